/*
 * Defines two two-valued enums and a static class of constants: a default keyword text and the key
 * strings for phone tags, fax tags, blocked URLs, must URLs and extensions. The keyword text is
 * one newline-separated block, with a "PhoneTagsUpdater:" header and phone keywords, then a
 * "FaxTagsUpdater:" header and fax keywords, ending at "End:".
 */
namespace Tagging
{
    internal enum ToggleState
    {
        Disabled,
        Enabled
    }

    internal enum FilterMode
    {
        Off,
        On
    }

    internal static class TagDefaults
    {
        /// <summary>
        /// The list contains empty entries after "Mobile" and after "Helpline:", and lists case and
        /// hyphen variants such as "toll free" and "Toll-Free" as separate entries.
        /// </summary>
        internal const string DefaultTagKeywords =
            "PhoneTagsUpdater:"
            + "\nTelephone"
            + "\nPhone"
            + "\nTel"
            + "\ntoll free"
            + "\ntoll-free"
            + "\nToll Free"
            + "\nToll-Free"
            + "\nMobile"
            + "\n"
            + "\nVoice"
            + "\nDirect"
            + "\nPh"
            + "\nCall"
            + "\nSupport"
            + "\nContact no"
            + "\nt:"
            + "\ncontact"
            + "\nf:"
            + "\nm:"
            + "\ncell"
            + "\ntelefax"
            + "\nfono"
            + "\nfono:"
            + "\nHelpline:"
            + "\n"
            + "\nFaxTagsUpdater:"
            + "\nFax"
            + "\nFacsimile"
            + "\nFx"
            + "\nEnd:";
        internal const string PhoneTagsKey = "phoneTags";
        internal const string FaxTagsKey = "faxTags";
        internal const string BlockedUrlsKey = "blockURLs";
        internal const string MustUrlsKey = "mustURLs";
        internal const string ExtensionsKey = "extensions";
    }
}
