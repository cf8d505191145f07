// Stand-in for the maker's string decoder that tOrient.cs calls. It decodes nothing: every
// number gives an empty string, which primDuzenle turns into the invariant culture.
namespace TransferLibrary
{
    internal static class DECRYPTION
    {
        internal static string azo(int key)
        {
            return string.Empty;
        }
    }
}
