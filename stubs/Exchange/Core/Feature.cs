// Stand-in: the features of the web client that a server offers (segmentation), a bit each, and the
// ones this server offers: all but those that need S/MIME certificates, rights management or a unified messaging server.
namespace Microsoft.Exchange.Clients.Owa.Core
{
    using System;

    [Flags]
    public enum Feature
    {
        Calendar = 1 << 0,
        Contacts = 1 << 1,
        Tasks = 1 << 2,
        GAL = 1 << 3,
        JunkEmail = 1 << 4,
        Reminders = 1 << 5,
        Search = 1 << 6,
        Signature = 1 << 7,
        SpellChecker = 1 << 8,
        Themes = 1 << 9,
        RulesEditing = 1 << 10,
        PasswordChange = 1 << 11,
        NewMessageNotification = 1 << 12,
        DumpsterPermanentDelete = 1 << 13,
        MobileSync = 1 << 14,
        SMime = 1 << 15,
        SMimeClientProcessing = 1 << 16,
        RmsIntegration = 1 << 17,
        UMIntegration = 1 << 18,
    }

    public static class Features
    {
        public const Feature Enabled = Feature.Calendar | Feature.Contacts | Feature.Tasks | Feature.GAL | Feature.JunkEmail
            | Feature.Reminders | Feature.Search | Feature.Signature | Feature.SpellChecker | Feature.Themes | Feature.RulesEditing
            | Feature.PasswordChange | Feature.NewMessageNotification | Feature.DumpsterPermanentDelete | Feature.MobileSync;
    }
}
