// Stand-in for Aspose.Cells, a paid spreadsheet library that is not used here. tQuick.cs only
// imports its namespace and calls none of its members, so an empty namespace lets it compile.
namespace Aspose.Cells { }
