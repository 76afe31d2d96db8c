/*
 * Runs the site's login and password-change pages end to end through Browser, against students
 * created with Site.AddStudent. A successful login answers with a 302 redirect whose target
 * depends on the student's status; a failed one stays on the page with 200 and a message. Password
 * changes are checked both by logging in again and by reading the stored column.
 */
namespace Tests.Web
{
    using System.Collections.Generic;
    using System.Net;
    using Xunit;

    public class LoginTests
    {
        [Theory]
        [InlineData("准备开题", "Open.aspx")]
        [InlineData("准备答辩", "Answer.aspx")]
        [InlineData("不准开题", "OpenPrint.aspx")]
        [InlineData("同意答辩", "AnsPrint.aspx")]
        public void LoginGoesToThePageOfTheStatus(string status, string page)
        {
            // Every added student can log in with the password pw.
            var id = Site.AddStudent(status);
            var author = (string)Site.Read(id, "Author");

            var result = new Browser().Login(author, "pw");

            Assert.Equal(HttpStatusCode.Found, result.Status);
            // The redirect carries the record id, so the page opened is the student's own.
            Assert.EndsWith(page + "?id=" + id, result.Location);
        }

        [Fact]
        public void WrongPasswordShowsTheMessage()
        {
            var author = (string)Site.Read(Site.AddStudent("准备开题"), "Author");

            var result = new Browser().Login(author, "wrong");

            // No redirect: the login page comes back with the message in its msg element.
            Assert.Equal(HttpStatusCode.OK, result.Status);
            Assert.Equal("不存在此用户或用户密码错误！", result.Text("msg"));
        }

        [Fact]
        public void ChangePasswordStoresTheNewOneAndReturnsToLogin()
        {
            var author = (string)Site.Read(Site.AddStudent("准备开题"), "Author");
            var browser = new Browser();
            var login = browser.Get("default.aspx");
            // The change-password button on the login page redirects to ChgPass.aspx.
            var chgPass = browser.PostBack("default.aspx", login, new Dictionary<string, string> { { "btnChgPass", "修改密码" } });
            Assert.EndsWith("ChgPass.aspx", chgPass.Location);
            var form = browser.Get("ChgPass.aspx");

            var result = browser.PostBack("ChgPass.aspx", form, new Dictionary<string, string>
            {
                { "txtUser", author }, { "txtOldPass", "pw" }, { "txtNewPass", "new" }, { "btnOk", "确定" },
            });

            Assert.Contains("密码修改成功！返回登录界面！", result.Body);
            Assert.Contains("id=\"btnLogin\"", result.Body);
            // The new password now logs in with a redirect, while the old one gets the plain 200
            // login page.
            Assert.Equal(HttpStatusCode.Found, new Browser().Login(author, "new").Status);
            Assert.Equal(HttpStatusCode.OK, new Browser().Login(author, "pw").Status);
        }

        [Fact]
        public void ChangePasswordWithAWrongOldOneChangesNothing()
        {
            var id = Site.AddStudent("准备开题");
            var author = (string)Site.Read(id, "Author");
            var browser = new Browser();
            browser.Get("default.aspx");

            browser.PostBack("ChgPass.aspx", browser.Get("ChgPass.aspx"), new Dictionary<string, string>
            {
                { "txtUser", author }, { "txtOldPass", "wrong" }, { "txtNewPass", "new" }, { "btnOk", "确定" },
            });

            // After a wrong old password the stored password is still pw.
            Assert.Equal("pw", Site.Read(id, "AuthorPass"));
        }
    }
}
