/*
 * Exercises the student pages behind login: Open.aspx and Answer.aspx as editable forms,
 * OpenPrint.aspx and AnsPrint.aspx as read-only printouts, and the blank review forms. Each test
 * stores a student row through Site.AddStudent with chosen columns, logs in as that student,
 * fetches a page by its id and checks rendered fields, HTML encoding, button redirects and file
 * downloads. One test checks that asking for another student's id gives a page without that
 * record.
 */
namespace Tests.Web
{
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Text.RegularExpressions;
    using Xunit;

    public class PagesTests
    {
        /// <summary>
        /// Returns the Browser that did the login, so later requests come from that logged-in
        /// student.
        /// </summary>
        private static Browser LoggedIn(long id)
        {
            var browser = new Browser();
            browser.Login((string)Site.Read(id, "Author"), "pw");
            return browser;
        }

        /// <summary>
        /// Post data naming a button with a placeholder value; the tests rely only on the button's
        /// name.
        /// </summary>
        private static Dictionary<string, string> Click(string button)
        {
            return new Dictionary<string, string> { { button, "x" } };
        }

        [Fact]
        public void OpenFormShowsTheRecordAndPrintGoesToOpenPrint()
        {
            var id = Site.AddStudent("准备开题", new Dictionary<string, object> { { "Title", "题目一" }, { "PaperType", "论文" }, { "Foundation", "根据" } });
            var browser = LoggedIn(id);

            var form = browser.Get("Open.aspx?id=" + id);

            Assert.Equal("题目一", form.Text("txtTitle"));
            // The title fills two fields on the form.
            Assert.Equal("题目一", form.Text("txtTitle1"));
            Assert.Equal("根据", form.Text("txtFoundation"));
            // The stored PaperType is the selected option of the list.
            Assert.Matches("<option selected=\"selected\" value=\"论文\">", form.Body);
            Assert.EndsWith("OpenPrint.aspx?id=" + id, browser.PostBack("Open.aspx?id=" + id, form, Click("btnPrint")).Location);
        }

        [Theory]
        [InlineData("Open.aspx")]
        [InlineData("Answer.aspx")]
        public void SubmitStopsAtTheExpiryDate(string page)
        {
            var id = Site.AddStudent("准备答辩", new Dictionary<string, object> { { "Title", "旧题目" } });
            var browser = LoggedIn(id);
            var form = browser.Get(page + "?id=" + id);

            // Posts a new title with the submit button; the page answers with its submit-error
            // message and the stored Title stays as it was.
            var result = browser.PostBack(page + "?id=" + id, form, new Dictionary<string, string> { { "txtTitle", "新题目" }, { "btnSubmit", "提交" } });

            Assert.Contains("数据提交出错，错误代码0", result.Body);
            Assert.Equal("旧题目", Site.Read(id, "Title"));
        }

        [Theory]
        [InlineData("设计", "一、星河学院本科毕业设计任务书", "主要设计方法或技术路线：", "display:block")]
        [InlineData("论文", "一、星河学院本科毕业论文开题报告书", "研究方法：", "display:none")]
        public void OpenPrintShowsTheRecordWithTheTitlesOfItsType(string type, string heading, string methodTitle, string display)
        {
            // Title holds markup and Method an ampersand, so the printout can be checked for
            // encoding both.
            var id = Site.AddStudent("准备开题", new Dictionary<string, object>
            {
                { "PaperType", type }, { "Title", "<b>题目</b>" }, { "Method", "方法&步骤" }, { "OpenDate", new System.DateTime(2006, 5, 1) },
            });

            var page = LoggedIn(id).Get("OpenPrint.aspx?id=" + id);

            Assert.Equal(heading, page.Text("lblOpen"));
            Assert.Contains("&lt;b&gt;题目&lt;/b&gt;", page.Body);
            // The method heading depends on PaperType and is followed by a line break and the
            // encoded text.
            Assert.Contains(methodTitle + "<br>方法&amp;步骤", page.Body);
            // One section is shown for a design and hidden for a paper.
            Assert.Contains(display, page.Body);
            Assert.Contains("2006", page.Text("txtOpenDate"));
            // Status 准备开题 starts with 准备, so no status line is printed.
            Assert.DoesNotContain("你的论文状态为", page.Body);
        }

        [Fact]
        public void PrintoutsShowTheStatusOnceItNoLongerStartsWithPrepare()
        {
            var id = Site.AddStudent("不准开题", new Dictionary<string, object> { { "Reply", "题目太大" } });
            var browser = LoggedIn(id);

            // Both printouts print the status followed by the stored Reply.
            Assert.Contains("你的论文状态为：不准开题原因是：题目太大", browser.Get("OpenPrint.aspx?id=" + id).Body);
            Assert.Contains("你的论文状态为：不准开题原因是：题目太大", browser.Get("AnsPrint.aspx?id=" + id).Body);
        }

        [Theory]
        [InlineData("设计", "btnPrintOther", "PrintDesign.aspx")]
        [InlineData("论文", "btnPrintOther", "PrintPaper.aspx")]
        [InlineData("设计", "btnPrintOpen", "OpenPrint.aspx")]
        [InlineData("设计", "btnPrint", "AnsPrint.aspx")]
        [InlineData("设计", "btnInputOpen", "Open.aspx")]
        public void AnswerFormShowsTheRecordAndItsButtonsGoToTheirPages(string type, string button, string target)
        {
            var id = Site.AddStudent("准备答辩", new Dictionary<string, object> { { "PaperType", type }, { "Abstractc", "摘要" }, { "Words", 12000 } });
            var browser = LoggedIn(id);

            var form = browser.Get("Answer.aspx?id=" + id);

            Assert.Equal("摘要", form.Text("txtAbstractc"));
            Assert.Equal("12000", form.Text("txtWords"));
            Assert.Contains("type=\"file\" name=\"src\"", form.Body);
            // Every button redirects to its target with the same id; btnPrintOther picks
            // PrintDesign.aspx or PrintPaper.aspx by PaperType.
            Assert.EndsWith("/" + target + "?id=" + id, browser.PostBack("Answer.aspx?id=" + id, form, Click(button)).Location);
        }

        [Fact]
        public void AnsPrintShowsTheRecordAndLinksTheFilesForDownload()
        {
            // A random folder name per run keeps these files apart from other tests' uploads.
            var code = "c" + System.Guid.NewGuid().ToString("N").Substring(0, 6);
            Directory.CreateDirectory(Path.Combine(Site.Folder, "Upload", code));
            File.WriteAllText(Path.Combine(Site.Folder, "Upload", code, "论文 1.doc"), "0123456789");
            File.WriteAllText(Path.Combine(Site.Folder, "Upload", code, "附件.zip"), "zip");
            var id = Site.AddStudent("同意答辩", new Dictionary<string, object>
            {
                { "AuthorCode", code }, { "PaperType", "论文" }, { "Abstractc", "<摘要>" }, { "Src", "论文 1.doc" }, { "Attach", "附件.zip" },
            });
            var browser = LoggedIn(id);

            var page = browser.Get("AnsPrint.aspx?id=" + id);

            Assert.Equal("星河学院本科毕业论文答辩申请表", page.Text("lblAnswer"));
            Assert.Contains("&lt;摘要&gt;", page.Body);
            // Captures each download link's id, href and text; the texts must be the two stored
            // file names in order.
            var links = Regex.Matches(page.Body, "<a id=\"lnk(Src|Attach)\" href=\"([^\"]*)\">([^<]*)</a>").Cast<Match>().ToList();
            Assert.Equal(new[] { "论文 1.doc", "附件.zip" }, links.Select(m => m.Groups[3].Value));
            // The href is HTML-encoded in the page and is decoded before being requested.
            var src = WebUtility.HtmlDecode(links[0].Groups[2].Value);
            var whole = browser.Get(src);
            Assert.Equal(HttpStatusCode.OK, whole.Status);
            Assert.Equal("0123456789", whole.Body);
            Assert.Equal("zip", browser.Get(WebUtility.HtmlDecode(links[1].Groups[2].Value)).Body);
            // The file is the 10 bytes 0 to 9; bytes=4- asks from offset 4, so the answer is 206
            // with 456789 and Content-Range bytes 4-9/10.
            var resumed = browser.Get(src, "bytes=4-");
            Assert.Equal(HttpStatusCode.PartialContent, resumed.Status);
            Assert.Equal("456789", resumed.Body);
            Assert.Equal("bytes 4-9/10", resumed.Response.Content.Headers.GetValues("Content-Range").Single());
            var ranged = browser.Get(src, "bytes=4-7");
            Assert.Equal(HttpStatusCode.PartialContent, ranged.Status);
            // For a closed range the test checks only that the body and the Content-Range start at
            // byte 4.
            Assert.StartsWith("4567", ranged.Body);
            Assert.StartsWith("bytes 4-", ranged.Response.Content.Headers.GetValues("Content-Range").Single());
        }

        [Theory]
        [InlineData("Open.aspx")]
        [InlineData("OpenPrint.aspx")]
        [InlineData("Answer.aspx")]
        [InlineData("AnsPrint.aspx")]
        public void AStudentSeesNoOtherStudentsRecord(string page)
        {
            var other = Site.AddStudent("准备答辩", new Dictionary<string, object> { { "Title", "别人的题目" } });
            var browser = LoggedIn(Site.AddStudent("准备答辩"));

            // Logged in as a second student, the request names the first student's id.
            var result = browser.Get(page + "?id=" + other);

            // The page still loads, but without the other record's title.
            Assert.Equal(HttpStatusCode.OK, result.Status);
            Assert.DoesNotContain("别人的题目", result.Body);
        }

        [Fact]
        public void AnsPrintListsNoLinkWhenNothingWasUploaded()
        {
            var id = Site.AddStudent("同意答辩");

            var page = LoggedIn(id).Get("AnsPrint.aspx?id=" + id);

            // With no Src or Attach stored, no DownloadHandler link is rendered.
            Assert.DoesNotContain("DownloadHandler", page.Body);
        }

        [Theory]
        [InlineData("PrintDesign.aspx", "星河学院本科毕业设计评阅表")]
        [InlineData("PrintPaper.aspx", "星河学院本科毕业论文评阅表")]
        public void BlankFormsShowTheirHeading(string page, string heading)
        {
            // Fetched without logging in.
            var result = new Browser().Get(page);

            Assert.Equal(HttpStatusCode.OK, result.Status);
            Assert.Contains("<h3>" + heading + "</h3>", result.Body);
        }
    }
}
