/*
 * Drives the running site over HTTP, with a fresh cookie session for each test. Each test first
 * requests SelectIdCardTemplate with the Student query, which stores the student in that session.
 * It then sets a layout and, optionally, colours, and reads GetIdCard. GetIdCard renders only what
 * earlier requests in the same session stored, so this order is required. The assertions check
 * exact rendered HTML fragments.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Xunit;

namespace SMS.Tests
{
    /// <summary>
    /// Talks HTTP to the site that start.sh serves (test.sh starts it), one cookie session a test.
    /// </summary>
    public class IdCardTests
    {
        /// <summary>
        /// The query is URL-encoded: '+' in Name decodes to a space, %2B to '+' and %2F to '/'. The
        /// card therefore shows Asha Patil, O+ and 02/03/2011.
        /// </summary>
        const string Student = "StudentMaster/SelectIdCardTemplate?Name=Asha+Patil&Standard=9-B"
            + "&BloodGroup=O%2B&DateOfBirth=02%2F03%2F2011&MobileNo=9876543210";

        static HttpClient NewSession()
        {
            // The cookie container keeps the session cookie, so later requests see the Session
            // values that earlier ones stored.
            var handler = new HttpClientHandler { CookieContainer = new CookieContainer() };
            return new HttpClient(handler) { BaseAddress = new Uri("http://127.0.0.1:8080/") };
        }

        static async Task<string> GetOk(HttpClient client, string url)
        {
            var response = await client.GetAsync(url);
            var body = await response.Content.ReadAsStringAsync();
            // The message carries the URL, status and body, so a failed request shows the server's
            // error page.
            Assert.True(response.StatusCode == HttpStatusCode.OK, url + " answered " + response.StatusCode + ": " + body);
            return body;
        }

        [Fact]
        public async Task PageShowsTheTemplatesInsideTheLayout()
        {
            using (var client = NewSession())
            {
                var html = await GetOk(client, Student);
                Assert.Contains("<title>SelectIdCardTemplate</title>", html);
                Assert.Contains("<script src=\"/Scripts/jquery.min.js\"></script>", html);
                Assert.Contains("<strong> Select Id Card Template</strong>", html);
                Assert.Contains("src='../Images/UploadImages/IDImageBanner/id_header_banner.png'", html);
                Assert.Contains("12 Station Road, Shivaji Nagar &amp; Co-op Colony, Pune - 411005", html);
                Assert.Contains("url: '/StudentMaster/setidcardtemplate'", html);
                Assert.Contains("url: '/StudentMaster/setidcardparameters'", html);
                await GetOk(client, "Images/UploadImages/IDImageBanner/id_header_banner.png");
                // An empty path falls to the default route, StudentMaster/SelectIdCardTemplate, so
                // the page renders even without student fields.
                Assert.Contains("Select Id Card Template", await GetOk(client, ""));
            }
        }

        [Fact]
        public async Task ContinueShowsTheStudentOnTheChosenLayout()
        {
            using (var client = NewSession())
            {
                await GetOk(client, Student);
                // Json serialises the returned string, so the body is the template name wrapped in
                // quotes.
                Assert.Equal("\"temp_vertical\"", await GetOk(client, "StudentMaster/setidcardtemplate?template=temp_vertical"));
                var card = await GetOk(client, "StudentMaster/GetIdCard");
                Assert.Contains("<title>GetIdCard</title>", card);
                Assert.Contains("class=\"div1\" style=\"width:190px; height:290px;\"", card);
                Assert.Contains("src=\"../Images/UploadImages/IDImageBanner/id_header_banner.png\"", card);
                Assert.Contains("<b class=\"cap\">Name : </b>Asha Patil<br />", card);
                Assert.Contains("<b class=\"cap\">Standard: </b>9-B<br />", card);
                Assert.Contains("<b class=\"cap\">Blood Group:</b>O+<br />", card);
                Assert.Contains("<b class=\"cap\">Date Of Birth:</b> 02/03/2011<br />", card);
                Assert.Contains("<b class=\"cap\">Mobile no:</b> 9876543210<br />", card);
                Assert.Contains("<center>12 Station Road, Shivaji Nagar &amp; Co-op Colony, Pune - 411005</center>", card);
                // The vertical layout prints the address without the "Address: " caption, while
                // temp_other adds it, as checked below.
                Assert.DoesNotContain("Address: ", card);
                // No colours were set in this session, so the card shows these background, border
                // and text colours.
                Assert.Contains(".div1 { background-color:#faffc1; border:1px solid black; border-radius:3px; color:black; font-size:10px; }", card);

                await GetOk(client, "StudentMaster/setidcardtemplate?template=temp_other");
                card = await GetOk(client, "StudentMaster/GetIdCard");
                Assert.Contains("<b class=\"cap\">Address: </b>12 Station Road", card);

                await GetOk(client, "StudentMaster/setidcardtemplate?template=temp_horizontal");
                card = await GetOk(client, "StudentMaster/GetIdCard");
                Assert.Contains("class=\"div1\" style=\"width:300px; height:175px;\"", card);
                Assert.Contains("<strong class=\"cap\">Name :</strong> Asha Patil<br />", card);
            }
        }

        [Fact]
        public async Task AppliedColoursAreTheCardColours()
        {
            using (var client = NewSession())
            {
                await GetOk(client, Student);
                await GetOk(client, "StudentMaster/setidcardparameters?id_bg=%23112233&id_border=%23445566"
                    + "&id_caption=%23778899&id_val=%23aabbcc");
                await GetOk(client, "StudentMaster/setidcardtemplate?template=temp_vertical");
                var card = await GetOk(client, "StudentMaster/GetIdCard");
                // As this CSS shows, id_bg becomes the background, id_border the border, id_val
                // the text colour and id_caption the .cap colour.
                Assert.Contains(".div1 { background-color:#112233; border:1px solid #445566; border-radius:3px; color:#aabbcc; font-size:10px; }", card);
                Assert.Contains(".cap { color:#778899; }", card);
            }
        }
    }
}
