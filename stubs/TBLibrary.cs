// Stand-in for TBLibrary, the maker's own library, which is no NuGet package. tQuick.cs only
// imports its namespace and calls none of its members, so an empty namespace lets it compile.
namespace TBLibrary { }
