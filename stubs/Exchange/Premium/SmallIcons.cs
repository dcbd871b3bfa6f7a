// Stand-in: the server's table of small icons (images of the user's theme): by an attachment's file
// type and by an item's class.
namespace Microsoft.Exchange.Clients.Owa.Premium
{
    using System.Collections.Generic;

    public static class SmallIcons
    {
        public static readonly IDictionary<string, string> FileTypes = new SortedDictionary<string, string>
        {
            { "doc", "doc.gif" }, { "docx", "doc.gif" }, { "xls", "xls.gif" }, { "xlsx", "xls.gif" }, { "ppt", "ppt.gif" },
            { "pptx", "ppt.gif" }, { "pdf", "pdf.gif" }, { "txt", "txt.gif" }, { "htm", "htm.gif" }, { "html", "htm.gif" },
            { "zip", "zip.gif" }, { "jpg", "img.gif" }, { "gif", "img.gif" }, { "png", "img.gif" }, { "wav", "snd.gif" },
            { "wma", "snd.gif" }, { "mp3", "snd.gif" }, { "eml", "msg.gif" }, { "msg", "msg.gif" },
        };

        public static readonly IDictionary<string, string> ItemClasses = new SortedDictionary<string, string>
        {
            { "IPM.Note", "msg.gif" }, { "IPM.Post", "pst.gif" }, { "IPM.Task", "tsk.gif" }, { "IPM.Contact", "cnt.gif" },
            { "IPM.DistList", "dl.gif" }, { "IPM.Appointment", "appt.gif" }, { "IPM.Schedule.Meeting.Request", "mtgreq.gif" },
            { "IPM.Note.Microsoft.Voicemail.UM.CA", "vm.gif" },
        };
    }
}
