/*
 * Exercises the mobile pages under /_layouts/mobile/ against one SharePoint file of seven lists.
 * Pages are read through Get, which collapses white space so assertions can ignore the templates'
 * line breaks. Posts go through Form, which rebuilds a browser's submission from a page just
 * fetched, so each posting test first gets the page it submits. Several tests change list data,
 * and they rely on the constructor writing a fresh file before each test. Others rewrite the site
 * file mid-test to switch the site template.
 */
namespace Tests
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text.RegularExpressions;
    using System.Web;
    using Xunit;

    // Part 009_controltemplates: the mobile templates, rendered by the mobile pages under /_layouts/mobile/.
    public class MobileTemplatesTests
    {
        /// <summary>
        /// Prefix for every mobile page URL; Get and the posts add it.
        /// </summary>
        private const string Page = "/_layouts/mobile/";

        /// <summary>
        /// Tasks' All Tasks view shows Title and Status with a mobile item limit of 2. Item 4 is a
        /// folder (FSObjType 1) and item 5 sits inside it. So page 1 shows items 1 and 2, and page
        /// 2 shows item 3 and the Archive folder. Events items are listed out of date order so
        /// sorting shows. Posts item 2 is a draft by the site user. Comments item 1 belongs to post
        /// 1.
        /// </summary>
        private const string Lists =
            "<list title=\"Tasks\" template=\"Tasks\"><view title=\"All Tasks\" fields=\"Title;Status\" mobileItemLimit=\"2\" /><view title=\"Late\" />" +
            "<field name=\"Title\" type=\"Text\" required=\"true\" /><field name=\"Status\" type=\"Choice\" choices=\"Open;Done\" />" +
            "<field name=\"Notes\" type=\"Note\" /><field name=\"Link\" type=\"URL\" />" +
            "<item ID=\"1\" Title=\"Order chairs\" Status=\"Done\" Notes=\"Two rows.&#10;Blue ones.\" Link=\"https://ops.example/chairs, Catalog\"" +
            " Created=\"2027-03-01T08:30:00\" Author=\"Lena Holm\" Modified=\"2027-03-04T12:00:00\" Editor=\"Per Dahl\" />" +
            "<item ID=\"2\" Title=\"Book hall\" Status=\"Open\" /><item ID=\"3\" Title=\"Print badges\" />" +
            "<item ID=\"4\" Title=\"Archive\" FSObjType=\"1\" /><item ID=\"5\" Title=\"Old task\" FolderID=\"4\" /></list>" +
            "<list title=\"Empty\"><field name=\"Title\" type=\"Text\" /></list>" +
            "<list title=\"Events\" template=\"Events\"><field name=\"Title\" type=\"Text\" /><item ID=\"1\" Title=\"Late\" EventDate=\"2027-05-04T09:00:00\" />" +
            "<item ID=\"2\" Title=\"Early\" EventDate=\"2027-05-03T09:00:00\" /></list>" +
            "<list title=\"People\" template=\"Contacts\"><field name=\"Title\" type=\"Text\" /><field name=\"CellPhone\" type=\"Text\" />" +
            "<field name=\"Email\" type=\"Text\" /><item ID=\"1\" Title=\"Holm\" CellPhone=\"070 1\" Email=\"lena@ops.example\" /></list>" +
            "<list title=\"Photos\" template=\"PictureLibrary\"><field name=\"ImageSize\" type=\"Computed\" />" +
            "<item ID=\"1\" FileLeafRef=\"hall.png\" ImageWidth=\"800\" ImageHeight=\"600\" /></list>" +
            "<list title=\"Posts\" template=\"Posts\"><field name=\"Title\" type=\"Text\" /><field name=\"Body\" type=\"Note\" richText=\"true\" />" +
            "<field name=\"PublishedDate\" type=\"DateTime\" /><item ID=\"1\" Title=\"Hello\" Body=\"&lt;p&gt;First &lt;b&gt;post&lt;/b&gt;&lt;/p&gt;\"" +
            " PublishedDate=\"2027-02-01T10:00:00\" Author=\"Per Dahl\" /><item ID=\"2\" Title=\"Plans\" _ModerationStatus=\"Draft\" Author=\"Lena Holm\" /></list>" +
            "<list title=\"Comments\" template=\"Comments\"><field name=\"Title\" type=\"Text\" /><field name=\"Body\" type=\"Note\" required=\"true\" />" +
            "<item ID=\"1\" PostID=\"1\" Title=\"Nice\" Body=\"Well done.\" Modified=\"2027-02-02T08:00:00\" Author=\"Lena Holm\" /></list>";

        /// <summary>
        /// The user attribute makes Lena Holm the signed-in user, whose posts My Posts lists.
        /// </summary>
        public MobileTemplatesTests()
        {
            Site.UseSharePoint("title=\"Ops\" user=\"Lena Holm\"", Lists);
        }

        [Fact]
        public void HomePageShowsTheSitesListsByKindAndTheNavigationOfTheSitesTemplate()
        {
            string home = Get("mbllists.aspx");
            Assert.Contains("Ops<br>", home);
            Assert.Contains("Lists<br>", home);
            Assert.Contains("- <a href=\"/_layouts/mobile/view.aspx?List=Tasks\">Tasks</a>", home);
            Assert.Contains("Picture Libraries<br> - <a href=\"/_layouts/mobile/view.aspx?List=Photos\">Photos</a>", home);
            Assert.Contains("accesskey=\"0\">Home</a>", home);
            Assert.Contains("mbllogout.aspx\" accesskey=\"*\">Sign Out</a>", home);
            // For an ordinary site, default.aspx links on to the lists page. Below, the blog
            // template sends it to bloghome.aspx instead.
            Assert.Contains("mbllists.aspx\">here</a>", Get("default.aspx"));
            Assert.Contains("You have been signed out.", Get("mbllogout.aspx"));
            // Same lists, but the blog template changes the Home link and the default page's
            // target.
            Site.UseSharePoint("title=\"Ops blog\" template=\"BLOG\"", Lists);
            Assert.Contains("bloghome.aspx\" accesskey=\"0\">Blog Home</a>", Get("mbllists.aspx"));
            Assert.Contains("bloghome.aspx\">here</a>", Get("default.aspx"));
            // Central administration sites are refused by the lists page.
            Site.UseSharePoint("title=\"Admin\" template=\"CENTRALADMIN\"", Lists);
            Assert.Contains("This site template is not supported on mobile devices.", Get("mbllists.aspx"));
        }

        [Fact]
        public void HomePageShowsTheSampleSitesWikiLibraryByItsKind()
        {
            // Bypasses the constructor's file and points the site at its own sample data in
            // App_Data. There the wiki library is grouped with document libraries.
            Environment.SetEnvironmentVariable("SHAREPOINT_FILE", Path.Combine(Site.Root, "App_Data", "sharepoint.xml"));
            Assert.Contains("Document Libraries<br> - <a href=\"/_layouts/mobile/view.aspx?List=Shared+Documents\">Shared Documents</a><br> - <a href=\"/_layouts/mobile/view.aspx?List=Wiki+Pages\">Wiki Pages</a>", Get("mbllists.aspx"));
            Assert.Contains("Name: Home.aspx<br>", Get("dispform.aspx?List=Wiki%20Pages&ID=1"));
        }

        [Fact]
        public void ListViewShowsTheViewsFieldsOfTheItemsPageByPageAndInFolders()
        {
            string first = Get("view.aspx?List=Tasks");
            // Item 1 shows only the view's fields, Title and Status, each followed by <br>, then
            // its Display link.
            Assert.Contains("Order chairs<br> Done<br> : <br> <a href=\"/_layouts/mobile/dispform.aspx?List=Tasks&amp;ID=1\">Display</a>", first);
            Assert.Contains("<a href=\"/_layouts/mobile/dispform.aspx?List=Tasks&amp;ID=2\">Display</a>", first);
            // Print badges is the third top-level item, one past the view's limit of 2.
            Assert.DoesNotContain("Print badges", first);
            Assert.Contains("<option selected>All Tasks</option><option>Late</option>", first);
            Assert.Contains("First Page 1 <a href=\"/_layouts/mobile/view.aspx?List=Tasks&amp;Page=2\">2</a>", first);
            Assert.Contains("newform.aspx?List=Tasks\" accesskey=\"7\">New Item</a>", first);
            string second = Get("view.aspx?List=Tasks&Page=2");
            Assert.Contains("Print badges", second);
            // On page 2 the folder appears as a link that opens it by RootFolder. Its item Old
            // task stays hidden until the folder is opened.
            Assert.Contains("<a href=\"/_layouts/mobile/view.aspx?List=Tasks&amp;RootFolder=4\">Archive</a>", second);
            Assert.DoesNotContain("Old task", second);
            Assert.Contains(">First Page</a>", second);
            string folder = Get("view.aspx?List=Tasks&RootFolder=4");
            Assert.Contains("Tasks: Archive", folder);
            Assert.Contains("Old task", folder);
            Assert.Contains("<a href=\"/_layouts/mobile/view.aspx?List=Tasks\">Up Folder</a>", folder);
            // A label ending "ForMobile" makes Form pick the control whose name ends with that id.
            // Choosing Late and pressing Refresh answers with a link to the Late view.
            Assert.Contains("view.aspx?List=Tasks&View=Late\">here</a>", Site.Post(Page + "view.aspx?List=Tasks", Form(first, "Refresh", "ListViewIteratorForMobile", "Late")));
            string events = Get("view.aspx?List=Events");
            // Events come out by EventDate: Early (May 3) before Late (May 4), the reverse of
            // their order in the file.
            Assert.True(events.IndexOf("Early") < events.IndexOf("Late<br>"));
            // An empty list shows no Display links and no paging, but still offers New Item.
            string empty = Get("view.aspx?List=Empty");
            Assert.DoesNotContain("Display</a>", empty);
            Assert.DoesNotContain("Page=", empty);
            Assert.Contains("newform.aspx?List=Empty", empty);
        }

        [Fact]
        public void DisplayFormShowsEachFieldWithItsLabelAndWhoCreatedAndChangedTheItem()
        {
            string display = Get("dispform.aspx?List=Tasks&ID=1");
            Assert.Contains("Tasks: Order chairs<br>", display);
            // The Note field's line break (&#10; in the file) is rendered as <br>.
            Assert.Contains("Notes: <br> Two rows.<br>Blue ones.<br>", display);
            // A URL value "address, text" is split at the comma into the link's href and its text.
            Assert.Contains("Link: <a href=\"https://ops.example/chairs\">Catalog</a>", display);
            // Dates are shown as month/day/year with a 12-hour clock, so 08:30 becomes 8:30 AM.
            Assert.Contains("Created at 3/1/2027 8:30 AM by Lena Holm", display);
            Assert.Contains("Last modified at 3/4/2027 12:00 PM by Per Dahl", display);
            Assert.Contains("editform.aspx?List=Tasks&amp;ID=1\" accesskey=\"8\">Edit</a>", display);
            Assert.Contains("The list Tasks has no item with the ID 9.", Get("dispform.aspx?List=Tasks&ID=9"));
        }

        [Fact]
        public void EditFormSavesTheInputsAndAsksForARequiredField()
        {
            string edit = Get("editform.aspx?List=Tasks&ID=1");
            // A required field's label is followed by *, the same marker Form skips when finding
            // inputs by label.
            Assert.Contains("Title: * <input type=\"text\"", edit);
            Assert.Contains("value=\"Order chairs\"", edit);
            Assert.Contains("Status: <select", edit);
            Assert.Contains("<option selected>Done</option>", edit);
            Assert.Contains("dispform.aspx?List=Tasks&amp;ID=1\">Cancel</a>", edit);
            // Only Title is blanked; Form keeps every other input as the page filled it, so only
            // the required-field error can appear.
            string missing = Site.Post(Page + "editform.aspx?List=Tasks&ID=1", Form(edit, "Save", "Title", string.Empty));
            Assert.Contains("You must specify a value for this required field.", missing);
            Assert.Contains("dispform.aspx?List=Tasks&ID=1\">here</a>", Site.Post(Page + "editform.aspx?List=Tasks&ID=1", Form(edit, "Save", "Title", "Order tables")));
            string display = Get("dispform.aspx?List=Tasks&ID=1");
            Assert.Contains("Tasks: Order tables", display);
            // Status was not in the posted changes, yet keeps Done because Form resent the
            // selected option.
            Assert.Contains("Done", display);
            Assert.Contains("by Lena Holm<br>", display);
        }

        [Fact]
        public void NewFormAddsAnItemToTheList()
        {
            string form = Get("newform.aspx?List=Tasks");
            Assert.Contains("Tasks: New Item", form);
            Assert.DoesNotContain("Order chairs", form);
            Assert.Contains("view.aspx?List=Tasks\">here</a>", Site.Post(Page + "newform.aspx?List=Tasks", Form(form, "Save", "Title", "Rent chairs", "Status", "Open")));
            // The new item takes ID 6, one past the highest ID in the file, 5.
            Assert.Contains("Tasks: Rent chairs", Get("dispform.aspx?List=Tasks&ID=6"));
        }

        [Fact]
        public void DeletePageDeletesTheItem()
        {
            string delete = Get("delete.aspx?List=Tasks&ID=2");
            Assert.Contains("Tasks: Delete Item", delete);
            Assert.Contains("Are you sure you want to delete the item Book hall?", delete);
            Assert.Contains("view.aspx?List=Tasks\">here</a>", Site.Post(Page + "delete.aspx?List=Tasks&ID=2", Form(delete, "Delete")));
            Assert.DoesNotContain("Book hall", Get("view.aspx?List=Tasks"));
        }

        [Fact]
        public void FieldsShowThroughTheTemplatesOfTheirListsKind()
        {
            // The Contacts template renders CellPhone as a tel: link and Email as a mailto: link.
            string contact = Get("dispform.aspx?List=People&ID=1");
            Assert.Contains("<a href=\"tel:070 1\">070 1</a>", contact);
            Assert.Contains("<a href=\"mailto:lena@ops.example\">lena@ops.example</a>", contact);
            // The picture library's computed ImageSize is built from ImageWidth and ImageHeight.
            Assert.Contains("ImageSize: 800 x 600", Get("dispform.aspx?List=Photos&ID=1"));
            // A new post's PublishedDate input is prefilled with a date in month/day/year form.
            Assert.Matches("PublishedDate: <input type=\"text\" name=\"[^\"]+\" value=\"\\d+/\\d+/\\d{4} ", Get("newform.aspx?List=Posts"));
        }

        [Fact]
        public void BlogShowsThePostsOfEachViewTypeAndTheCommentsOnAPost()
        {
            // The blog home shows only published posts, so the draft Plans is absent. It counts
            // comments by PostID: one for Hello.
            string home = Get("bloghome.aspx");
            Assert.Contains("All Posts<br>", home);
            Assert.Contains("<a href=\"/_layouts/mobile/dispform.aspx?List=Posts&amp;ID=1\">Hello</a>1 comment(s)", home);
            Assert.DoesNotContain("Plans", home);
            Assert.Contains("bloghome.aspx?ViewType=MyPosts\" accesskey=\"1\">My Posts</a>", home);
            // My Posts lists the signed-in user's posts, drafts included, and not Per Dahl's
            // Hello.
            string mine = Get("bloghome.aspx?ViewType=MyPosts");
            Assert.Contains(">Plans</a>", mine);
            Assert.DoesNotContain("Hello", mine);
            string post = Get("dispform.aspx?List=Posts&ID=1");
            Assert.Contains("2/1/2027 10:00 AM Per Dahl", post);
            // The rich-text body is expected to read as "First post", without the markup stored in
            // the file.
            Assert.Contains("First post", post);
            Assert.Contains("view.aspx?List=Comments&amp;PostID=1\" accesskey=\"1\">View Comments</a>", post);
            // The Comments list is filtered to the post given by PostID, with a link back to that
            // post.
            string comments = Get("view.aspx?List=Comments&PostID=1");
            Assert.Contains("<b>Nice</b>", comments);
            Assert.Contains("Modified at 2/2/2027 8:00 AM by Lena Holm", comments);
            Assert.Contains("dispform.aspx?List=Posts&amp;ID=1\" accesskey=\"#\">Back to Post</a>", comments);
            string form = Get("newform.aspx?List=Comments&PostID=1");
            Assert.Contains("Comments: New Comment", form);
            Assert.Contains("view.aspx?List=Comments&PostID=1\">here</a>", Site.Post(Page + "newform.aspx?List=Comments&PostID=1", Form(form, "Submit Comment", "Body", "Agreed.")));
            Assert.Contains("Agreed.", Get("view.aspx?List=Comments&PostID=1"));
            // The comment just added raises Hello's count from 1 to 2.
            Assert.Contains(">Hello</a>2 comment(s)", Get("bloghome.aspx"));
        }

        // The page with each run of white space as one space.
        private static string Get(string url)
        {
            // Assertions can then use single spaces, and Form can use patterns whose "." would
            // otherwise stop at a newline.
            return Regex.Replace(Site.Get(Page + url), "\\s+", " ");
        }

        // What a browser sends back from a mobile form: its hidden fields and inputs as they are, the inputs
        // after the given labels (or with the given control id) with the given values, and the button pressed.
        private static string Form(string page, string button, params string[] values)
        {
            // Keyed by field name, so an input the caller sets or the pressed button replaces the
            // value scraped for the same name.
            Dictionary<string, string> form = new Dictionary<string, string>();
            // Three alternatives: a hidden or text input (groups 1 and 2), a textarea with
            // rows="3" (3 and 4), or a select with its selected option (5 and 6). The select
            // alternative cannot cross "</select>", so a select with no selected option is skipped
            // rather than taking the next one's.
            foreach (Match input in Regex.Matches(page, "<input type=\"(?:hidden|text)\" name=\"([^\"]+)\"(?: id=\"[^\"]*\")? value=\"([^\"]*)\"|<textarea name=\"([^\"]+)\" rows=\"3\">([^<]*)<|<select name=\"([^\"]+)\">(?:(?!</select>).)*?<option selected>([^<]*)<"))
            {
                // Picks whichever alternative matched; its value is always in the following group.
                int group = input.Groups[1].Success ? 1 : input.Groups[3].Success ? 3 : 5;
                // Scraped values are HTML text, so they are decoded here and URL-encoded once when
                // joined.
                form[input.Groups[group].Value] = HttpUtility.HtmlDecode(input.Groups[group + 1].Value);
            }

            // Values come in label, value pairs; an odd count fails on values[i + 1].
            for (int i = 0; i < values.Length; i += 2)
            {
                // For an id like "ListViewIteratorForMobile", the pattern matches an element name
                // ending in "$" plus that id. Otherwise it matches the label, a colon, an optional
                // "*" and "<br>", then the first element's name. For example, "Title" matches
                // "Title: * <input type="text" name=...".
                string label = values[i].EndsWith("ForMobile") ? "<\\w+ name=\"([^\"]*\\$" + values[i] + ")\"" : values[i] + ":\\s*(?:\\*\\s*)?(?:<br>\\s*)?<\\w+[^>]* name=\"([^\"]+)\"";
                // When no element matches, the name is empty and the value is sent under an empty
                // key.
                form[Regex.Match(page, label).Groups[1].Value] = values[i + 1];
            }

            // The button is found by its value attribute, and its name is sent with that value as
            // a browser does for the pressed submit button.
            form[Regex.Match(page, "name=\"([^\"]+)\" value=\"" + button + "\"").Groups[1].Value] = button;
            // Joined as application/x-www-form-urlencoded, the content type Site.Post declares.
            return string.Join("&", form.Select(value => HttpUtility.UrlEncode(value.Key) + "=" + HttpUtility.UrlEncode(value.Value)));
        }
    }
}
