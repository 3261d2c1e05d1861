/*
 * Renders a page where the user picks one of three ID card layouts (horizontal, vertical, other)
 * and tries out card colours. On the server side, Execute writes fixed HTML, CSS and script in one
 * pass. Into that markup it inserts two action URLs, a heading text, a banner image path built
 * from Session["IdHeaderImage"] and an optional address from Session["IdFieldAddress"], once for
 * each of the three previews. In the browser, clicking a preview stores a template key in the
 * hidden #id_val field and enables Continue. Continue sends that key to setidcardtemplate and then
 * goes to GetIdCard, while Apply sends four colours to setidcardparameters and recolours the
 * previews.
 */
namespace ASP {
    using System;
    
    
    
    
    using System.Web;
    
    using System.Web.Helpers;
    
    using System.Web.Mvc;

    using System.Web.Mvc.Ajax;

    using System.Web.Mvc.Html;

    using System.Web.Security;

    using System.Web.UI;

    using System.Web.WebPages;

    
    #line 6 "..\..\Views\StudentMaster\SelectIdCardTemplate.cshtml"
    using SMS.BO;
    
    #line default
    #line hidden
    
    #line 7 "..\..\Views\StudentMaster\SelectIdCardTemplate.cshtml"
    using SMS.Core.BusinessLayer;
    
    #line default
    #line hidden
    
    #line 8 "..\..\Views\StudentMaster\SelectIdCardTemplate.cshtml"
    using System.Web.UI.WebControls;
    
    #line default
    #line hidden
    
    #line 9 "..\..\Views\StudentMaster\SelectIdCardTemplate.cshtml"
    
    #line default
    #line hidden

    
    
    /// <summary>
    /// Razor view typed to StudentInfoBO, but Execute never reads Model. Every value on the page
    /// comes from fixed text, ViewBag, EnglishBO or session state.
    /// </summary>
    public class _Page_Views_StudentMaster_SelectIdCardTemplate_cshtml : System.Web.Mvc.WebViewPage<SMS.BO.StudentInfoBO> {
        
        
        /// <summary>
        /// Casts the running HttpApplication to global_asax. The cast throws InvalidCastException
        /// if the application object is of any other type.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Builds the response strictly in call order, so each WriteLiteral and Write appends
        /// directly after the previous one. Several literals open a JavaScript string or statement
        /// that a later call closes. Moving, dropping or reordering a call therefore breaks the
        /// emitted script or HTML, not just the layout.
        /// </summary>
        public override void Execute() {
            
            #line 3 "..\..\Views\StudentMaster\SelectIdCardTemplate.cshtml"
            
            // Setting Layout makes everything Execute writes become the body that _Layout.cshtml
            // renders around it. The title is set before any output so the layout can read it.
            ViewBag.Title = "SelectIdCardTemplate";
            Layout = "~/Views/Shared/_Layout.cshtml";

            
            #line default
            #line hidden
// Styles the anchors inside #pnl black, ununderlined and 10px. Each preview card is wrapped in
// such an anchor, so without this rule the card text would take the browser's default link colour
// and underline.
WriteLiteral("\r\n\r\n<style type=\"text/css\">\r\n    #pnl a {\r\n        color: black;\r\n        text-decoration: none;\r\n        font-size: 10px;\r\n    }\r\n\r\n        #pnl a:hover {\r\n            color: black;\r\n            font-size: 10px;\r\n        }\r\n</style>\r\n\r\n");


// Opens the ready handler. Continue reads the template key from #id_val, which the selection
// functions near the end of the page fill. The url value is opened with a quote here and closed by
// the next literal, around the Url.Action output.
WriteLiteral("\r\n\r\n<script>\r\n    $(document).ready(function () {\r\n        $(\"#btn_continue\").click(function () {\r\n            var sel_template = $(\"#id_val\").val();\r\n\r\n            $.ajax({\r\n                url: \'");
            
            #line 239 "..\..\Views\StudentMaster\SelectIdCardTemplate.cshtml"
                  // Url.Action with only an action name resolves against the controller of the
                  // current route. Write HTML-encodes the URL before it lands inside the
                  // single-quoted script string.
                  Write(Url.Action("setidcardtemplate"));
            
            #line default
            #line hidden
// With type GET, jQuery appends the data object to the query string. Picking the vertical preview,
// for example, requests setidcardtemplate?template=temp_vertical. The success callback ignores the
// response and navigates to ../StudentMaster/GetIdCard, a path relative to the current page. The
// error callback is empty, so a failed request leaves the user on this page with no message. The
// Apply handler then reads the four colour pickers.
WriteLiteral("\',\r\n                     type: \'GET\',\r\n                     datatype: \'application/json\',\r\n                     contentType: \'application/json\',\r\n                     data: { \'template\': sel_template },\r\n                     success: function (template) {\r\n                         window.location.href = \"../StudentMaster/GetIdCard\";\r\n                     },\r\n                     error: function (err) {\r\n                     }\r\n                    });\r\n\r\n              });\r\n\r\n              $(\"#btn_apply_color\").click(function () {\r\n\r\n                  var id_bg = $(\"#id_bg_colorpicker\").val();\r\n                  var id_border = $(\"#id_border_colorpicker\").val();\r\n                  var id_caption = $(\"#id_caption_colorpicker\").val();\r\n                  var id_val = $(\"#id_val_colorpicker\").val();\r\n                  //alert(id_bg);\r\n                  //alert(id_border);\r\n                  //alert(id_caption);\r\n                  //alert(id_val);\r\n\r\n                  $.ajax({\r\n                     url: \'");
            
            #line 277 "..\..\Views\StudentMaster\SelectIdCardTemplate.cshtml"
                  // Same Url.Action resolution as above, this time for the colour parameters
                  // endpoint.
                  Write(Url.Action("setidcardparameters"));
            
            #line default
            #line hidden
// A type=color input reports its value as a lowercase #rrggbb string and defaults to #000000, so
// pressing Apply without picking anything sends black for all four fields. jQuery percent-encodes
// the hash, for example id_bg=%23ff0000.
WriteLiteral("\',\r\n                     type: \'GET\',\r\n                     datatype: \'application/json\',\r\n                     contentType: \'application/json\',\r\n                     data: { \'id_bg\': id_bg, \'id_border\': id_border, \'id_caption\': id_caption, \'id_val\': id_val },\r\n                     success: function (message) {\r\n                         //alert(message);\r\n                         ");
// The recolouring runs only after the request succeeds and touches only the page in the browser.
// Every preview card carries class div1 and every field caption carries class cap, so one call
// restyles all three cards. The border is rebuilt as "1px solid" plus the chosen colour. Setting
// colour on .div1 reaches the plain value text, while the .cap rule and inline colours on the
// captions win over that inherited colour.
WriteLiteral(@"
                         $("".div1"").css(""background-color"", id_bg);
                         $("".div1"").css(""border"", '1px solid ' + id_border);
                         $("".cap"").css(""color"", id_caption );
                         $("".div1"").css(""color"", id_val);
                     },
                     error: function (err) {
                     }
                  });
              });


            });
</script>
<body style=""-webkit-print-color-adjust: exact;"">
    <div class=""panel panel-inverse"" data-sortable-id=""form-plugins-2"">
        <div class=""panel-heading"">
            <div class=""panel-heading-btn"">
                <a href=""javascript:;"" class=""btn btn-xs btn-icon btn-circle btn-default"" data-click=""panel-expand""><i class=""fa fa-expand""></i></a>
                <a href=""javascript:;"" class=""btn btn-xs btn-icon btn-circle btn-success"" data-click=""panel-reload"" data-original-title="""" title="""" data-init=""true""><i class=""fa fa-repeat""></i></a>
                <a href=""javascript:;"" class=""btn btn-xs btn-icon btn-circle btn-warning"" data-click=""panel-collapse"" data-original-title="""" title="""" data-init=""true""><i class=""fa fa-minus""></i></a>
                <a href=""javascript:;"" class=""btn btn-xs btn-icon btn-circle btn-danger"" data-click=""panel-remove""><i class=""fa fa-times""></i></a>
            </div>
            <h4 class=""panel-title""><strong> ");
            
            #line 334 "..\..\Views\StudentMaster\SelectIdCardTemplate.cshtml"
                                         // Write HTML-encodes the heading text taken from
                                         // EnglishBO.Select_Id_Card_template.
                                         Write(EnglishBO.Select_Id_Card_template);
            
            #line default
            #line hidden
// #pnl is the container the anchor rule at the top targets.
WriteLiteral("</strong></h4>\r\n        </div>\r\n        <div id=\"pnl\" class=\"panel-body\">\r\n            <div class=\"row\">\r\n                <div class=\"col-md-12\">\r\n                    ");
WriteLiteral("\r\n                    ");
// Emits the four colour pickers and the Apply button. Their ids must match the ones the Apply
// click handler reads, or that handler gets undefined values.
WriteLiteral("\r\n\r\n\r\n\r\n                    <br />\r\n                    <div class=\"col-md-2\">\r\n                        <div align=\"center\">\r\n                            <input type=\"color\" id=\"id_bg_colorpicker\" style=\"width:40px; padding:0 1px 0 1px; height:40px;\" />\r\n                            <br />\r\n                            <strong>\r\n                                BackGround Color\r\n                            </strong>\r\n                        </div>\r\n                    </div>\r\n                    <div class=\"col-md-2\">\r\n                        <div align=\"center\">\r\n                            <input type=\"color\" id=\"id_border_colorpicker\" style=\"width:40px; padding:0 1px 0 1px; height:40px;\" />\r\n\r\n                            <br />\r\n                            <strong>\r\n                                Border color\r\n                            </strong>\r\n                        </div>\r\n                    </div>\r\n                    <div class=\"col-md-2\">\r\n                        <div align=\"center\">\r\n                            <input type=\"color\" id=\"id_caption_colorpicker\" style=\"width:40px; padding:0 1px 0 1px; height:40px;\" />\r\n\r\n                            <br />\r\n                            <strong>\r\n                                Caption Color\r\n                            </strong>\r\n                        </div>\r\n                    </div>\r\n\r\n                    <div class=\"col-md-2\">\r\n                        <div align=\"center\">\r\n                            <input type=\"color\" id=\"id_val_colorpicker\" style=\"width:40px; padding:0 1px 0 1px; height:40px;\" />\r\n\r\n                            <br />\r\n                            <strong>\r\n                                Value Color\r\n                            </strong>\r\n                        </div>\r\n                    </div>\r\n\r\n                    <div class=\"col-md-2\" align=\"left\">\r\n                        <strong>\r\n\r\n                        </strong>\r\n                        <input type=\"button\" id=\"btn_apply_color\" class=\"btn btn-info\" value=\"Apply\" />\r\n                    </div>\r\n\r\n\r\n                    ");
// Starts the horizontal preview, a 300x175 card inside panel temp1_bg. Clicking anywhere in the
// anchor calls horizontalselected. temp1_bg starts aliceblue here, but the selection functions
// reset it to white, not aliceblue.
WriteLiteral("\r\n                </div>\r\n            </div>\r\n\r\n            <br />\r\n            <br />\r\n            <div class=\"Row\">\r\n\r\n\r\n                <div class=\"col-md-4\">\r\n                    <fieldset id=\"setboder\" style=\"\">\r\n                        <div id=\"temp1_bg\" class=\"panel panel-inverse\" style=\"min-height:350px; background-color:aliceblue; border:1px solid orange; border-radius:3px;\">\r\n                            <a onclick=\"horizontalselected();\" href=\"#\">\r\n                                <div class=\"panel-body\" align=\"left\">\r\n\r\n                                    <div class=\"div1\" style=\'width:300px; height:175px; background-color:#faffc1; float:left;  border:1px solid black; border-radius:3px; padding-right:0px; margin-left:-5px; color:black;\'>\r\n                                        <div style=\'border-bottom:1px solid black; height:45px;\'>\r\n                                            <div style=\'width:300px; float:left; padding-left:0px; padding-top:0px; padding-bottom:0px; padding-right:0px;\'>\r\n                                                <img src=\'");
            
            #line 384 "..\..\Views\StudentMaster\SelectIdCardTemplate.cshtml"
                                                      // Session["IdHeaderImage"] is set before this view
                                                      // renders. A missing entry leaves the banner path
                                                      // without a file name instead of stopping the page.
                                                      Write("../Images/UploadImages/IDImageBanner/" + Session["IdHeaderImage"]);
            
            #line default
            #line hidden
// Sample field values and the placeholder photo path are fixed text, identical in all three
// previews. They are not read from the model or the session.
WriteLiteral("\' alt=\'Id Header Banner\' class=\'img-thumbnail\' style=\'height:44px; width:298px;\'>\r\n                                            </div>\r\n                                        </div>\r\n                                        <div style=\'border-bottom:1px solid black; height:90px; \'>\r\n                                            <div style=\'width:80px; float:left; padding-left:3px; padding-top:5px; padding-bottom:3px;\'>\r\n                                                <img src=\'../Images/UploadImages/student_photo/student_profile.png\' alt=\'Image Is Not Available\' class=\'img-thumbnail\' style=\'height:80px; width:75px; \'>\r\n                                            </div>\r\n                                            <div style=\'width:200px; float:left; padding-top:5px; padding-left:5px;\'>\r\n                                                <strong class=\"cap\">Name :</strong> Rohan Verma\r\n                                                <br />\r\n                                                <strong class=\"cap\">Standard: </strong> 7-A <br />\r\n                                                <strong class=\"cap\">Blood Group:</strong> A+<br />\r\n       ");
// The bottom 40px strip of the card holds the address line, if any.
WriteLiteral("                                         <strong class=\"cap\">Date Of Birth:</strong>  17/01/2005<br />\r\n                                                <strong class=\"cap\">Mobile no: </strong> XXXXXXX896<br />\r\n                                            </div>\r\n                                        </div>\r\n                                        <div style=\'height:40px;\'>\r\n                                            <div style=\'padding-left:3px;\'>\r\n                                                <center>\r\n");
            
            #line 396 "..\..\Views\StudentMaster\SelectIdCardTemplate.cshtml"
                                                     // The address is written only when the session entry
                                                     // is non-null. Otherwise the centred strip stays
                                                     // empty, and no exception is raised for a missing
                                                     // key.
                                                     if(Session["IdFieldAddress"] != null) {

                                                        
            
            #line default
            #line hidden
            
            #line 398 "..\..\Views\StudentMaster\SelectIdCardTemplate.cshtml"
                                                   // Write HTML-encodes the ToString result, so any
                                                   // markup stored in the session entry shows as text
                                                   // instead of being rendered.
                                                   Write(Session["IdFieldAddress"].ToString());
            
            #line default
            #line hidden
            
            #line 399 "..\..\Views\StudentMaster\SelectIdCardTemplate.cshtml"
                                                                            }
            
            #line default
            #line hidden
// The "Horizontal Template Preview" label sits outside .div1, so Apply's text colour does not
// reach it, although the #pnl anchor rule still applies.
WriteLiteral("                                                </center>\r\n                                            </div>\r\n                                        </div>\r\n\r\n\r\n                                    </div>\r\n                                    <div align=\"center\" style=\"font-size:12px;\">\r\n                                        <br />\r\n                                        <b>\r\n                                            Horizontal Template Preview\r\n                                        </b>\r\n                                    </div>\r\n                                </div>\r\n                            </a>\r\n                            ");
// Starts the vertical preview, a 190x290 card in panel temp2_bg that calls verticalselected when
// clicked.
WriteLiteral("\r\n\r\n                        </div>\r\n                    </fieldset>\r\n                </div>\r\n\r\n                <div class=\"col-md-4\">\r\n                    <fieldset style=\"\">\r\n                        <div id=\"temp2_bg\" class=\"panel panel-inverse\" style=\"min-height:350px; margin-bottom:10px; border:1px solid orange; border-radius:3px;\">\r\n                            <a onclick=\"verticalselected();\" href=\"#\">\r\n                                <div class=\"panel-body\" align=\"center\">\r\n\r\n                                    <div class=\"div1\" style=\'width:190px; height:290px; background-color:#faffc1; float:left;  border:1px solid black; border-radius:3px; margin-left:45px;\'>\r\n                                        <div style=\'height:80px; border-bottom:1px solid black;\'>\r\n                                            <div style=\'width:189px; float:left; padding-left:0px; padding-top:0px; padding-bottom:0px;  padding-left:0px;\'>\r\n                                                <img src=\'");
            
            #line 437 "..\..\Views\StudentMaster\SelectIdCardTemplate.cshtml"
                                                      // Same session-based banner path as the horizontal
                                                      // card, shown at 79x188 to fit the narrower card.
                                                      Write("../Images/UploadImages/IDImageBanner/" + Session["IdHeaderImage"]);
            
            #line default
            #line hidden
// Same sample fields as the horizontal card, stacked under a centred photo, with b instead of
// strong for the captions.
WriteLiteral("\' alt=\'Id Header Banner\' class=\'img-thumbnail\' style=\'height:79px; width:188px; \'>\r\n                                            </div>\r\n                                        </div>\r\n                                        <div style=\'height:160px;  border-bottom:1px solid black;\'>\r\n                                            <div align=\'center\' style=\'padding-top:3px;\'>\r\n                                                <img src=\'../Images/UploadImages/student_photo/student_profile.png\' alt=\'Image Is Not Available\' class=\'img-thumbnail\' style=\'height:70px; width:75px; \'>\r\n                                            </div>\r\n                                            <div align=\'left\' style=\'padding-left:3px;\'>\r\n                                                <b class=\"cap\">Name : </b>Rohan Verma<br />\r\n                                                <b class=\"cap\">Standard: </b>7-A<br />\r\n                                                <b class=\"cap\">Blood Group:</b>A+<br />\r\n                                             " +
                   "   <b class=\"cap\">Date Of Birth:</b> 17/01/2005<br />\r\n                                                <b class=\"cap\">Mobile no:</b> XXXXXXX896 <br />\r\n                                            </div>\r\n                                        </div>\r\n                                        <div style=\'height:50px;\'>\r\n                                            <div align=\'left\' style=\'padding-left:3px;\'>\r\n                                                <center>\r\n");
            
            #line 449 "..\..\Views\StudentMaster\SelectIdCardTemplate.cshtml"
                                                     // Same null check as the horizontal card.
                                                     if(Session["IdFieldAddress"] != null) {

                                                        
            
            #line default
            #line hidden
            
            #line 451 "..\..\Views\StudentMaster\SelectIdCardTemplate.cshtml"
                                                   Write(Session["IdFieldAddress"].ToString());
            
            #line default
            #line hidden
            
            #line 452 "..\..\Views\StudentMaster\SelectIdCardTemplate.cshtml"
                                                                            }
            
            #line default
            #line hidden
// This label is inside .div1, and its inline black colour keeps Apply's value colour from reaching
// it.
WriteLiteral("                                                </center>\r\n                                            </div>\r\n                                        </div>\r\n                                        <div align=\"center\" style=\"font-size:12px;\">\r\n                                            <br />\r\n                                            <b style=\"color:black;\">\r\n                                                Vertical Template Preview\r\n                                            </b>\r\n                                        </div>\r\n\r\n                                    </div>\r\n\r\n\r\n                                </div>\r\n                            </a>\r\n                            ");
// Starts the third preview in panel temp3_bg, which calls otherselected. Its card has the same
// size and banner as the vertical one.
WriteLiteral("\r\n\r\n                        </div>\r\n                    </fieldset>\r\n                </div>\r\n\r\n                <div class=\"col-md-4\">\r\n                    <fieldset style=\"\">\r\n                        <div id=\"temp3_bg\" class=\"panel panel-inverse\" style=\"min-height:350px; margin-bottom:10px; border:1px solid orange; border-radius:3px;\">\r\n                            <a onclick=\"otherselected();\" href=\"#\">\r\n                                <div class=\"panel-body\" align=\"center\">\r\n\r\n                                    <div class=\"div1\" style=\'width:190px; height:290px; background-color:#faffc1; float:left;  border:1px solid black; border-radius:3px; margin-left:45px;\'>\r\n                                        <div style=\'height:80px; border-bottom:1px solid black;\'>\r\n                                            <div style=\'width:189px; float:left; padding-left:0px; padding-top:0px; padding-bottom:0px;  padding-left:0px;\'>\r\n                                                <img src=\'");
            
            #line 490 "..\..\Views\StudentMaster\SelectIdCardTemplate.cshtml"
                                                      // The banner here is 187px wide, one pixel narrower
                                                      // than in the vertical card.
                                                      Write("../Images/UploadImages/IDImageBanner/" + Session["IdHeaderImage"]);
            
            #line default
            #line hidden
// Unlike the other two cards, the address strip here is left-aligned and always shows an
// "Address:" caption with class cap. That caption stays even when no address is present.
WriteLiteral("\' alt=\'Id Header Banner\' class=\'img-thumbnail\' style=\'height:79px; width:187px; \'>\r\n                                            </div>\r\n                                        </div>\r\n                                        <div style=\'height:160px;  border-bottom:1px solid black;\'>\r\n                                            <div align=\'center\' style=\'padding-top:3px;\'>\r\n                                                <img src=\'../Images/UploadImages/student_photo/student_profile.png\' alt=\'Image Is Not Available\' class=\'img-thumbnail\' style=\'height:70px; width:75px; \'>\r\n                                            </div>\r\n                                            <div align=\'left\' style=\'padding-left:3px;\'>\r\n                                                <b class=\"cap\">Name : </b>Rohan Verma<br />\r\n                                                <b class=\"cap\">Standard: </b>7-A<br />\r\n                                                <b class=\"cap\">Blood Group:</b>A+<br />\r\n                                             " +
                   "   <b class=\"cap\">Date Of Birth:</b> 17/01/2005<br />\r\n                                                <b class=\"cap\">Mobile no:</b> XXXXXXX896 <br />\r\n                                            </div>\r\n                                        </div>\r\n                                        <div style=\'height:50px;\'>\r\n                                            <div align=\'left\' style=\'padding-left:3px;\'>\r\n                                                <b class=\"cap\">Address: </b>\r\n");
            
            #line 502 "..\..\Views\StudentMaster\SelectIdCardTemplate.cshtml"
                                                 // Only the address value depends on the session
                                                 // entry, not the caption written before it.
                                                 if(Session["IdFieldAddress"] != null) {

                                                    
            
            #line default
            #line hidden
            
            #line 504 "..\..\Views\StudentMaster\SelectIdCardTemplate.cshtml"
                                               Write(Session["IdFieldAddress"].ToString());
            
            #line default
            #line hidden
            
            #line 505 "..\..\Views\StudentMaster\SelectIdCardTemplate.cshtml"
                                                                        }
            
            #line default
            #line hidden
// As in the vertical card, the label is inside .div1 but pinned black by its inline style.
WriteLiteral("                                            </div>\r\n                                        </div>\r\n\r\n                                        <div align=\"center\" style=\"font-size:12px;\">\r\n                                            <br />\r\n                                            <b style=\"color:black;\">\r\n                                                Other Template Preview\r\n                                            </b>\r\n                                        </div>\r\n                                    </div>\r\n\r\n                                </div>\r\n                            </a>\r\n                            ");
WriteLiteral("\r\n                        </div>\r\n                    </fieldset>\r\n                </div>\r\n                <br /><br />\r\n                <div>\r\n                    ");
// #id_val starts empty and Continue starts disabled. Only the three selection functions enable the
// button, so it cannot send an empty template key. The 350px top padding pushes the footer below
// the floated cards, which do not give their containers height.
WriteLiteral("\r\n                </div>\r\n            </div>\r\n            <div iv class=\"panel-footer\">\r\n                <br />\r\n                <div style=\"padding-top:350px;\">\r\n                    <center>\r\n                        <input type=\"hidden\" value=\"\" id=\"id_val\" />\r\n                        <button id=\"btn_continue\" type=\"button\" disabled=\"disabled\" class=\"btn btn-info\" data-dismiss=\"modal\">Continue</button>\r\n                    </center>\r\n                </div>\r\n                ");
// Each selection function writes its key (temp_horizontal, temp_vertical or temp_other) into
// #id_val, enables Continue and marks its own panel grey with a black border. It resets the other
// two panels to white with orange borders, so exactly one panel looks selected after any click.
// These key strings are the values setidcardtemplate receives.
WriteLiteral(@"
            </div>
        </div>

    </div>
</body>
<script>

    function horizontalselected() {
        //alert(""template 1"");
        var idval = ""temp_horizontal"";
        $(""#btn_continue"").prop('disabled', false);
        $(""#id_val"").val(idval);
        $(""#temp1_bg"").css(""background-color"", ""#e5e5e5"");
        $(""#temp1_bg"").css(""border"", ""1px solid black"");
        $(""#temp2_bg"").css(""background-color"", ""rgb(255, 255, 255)"");
        $(""#temp2_bg"").css(""border"", ""1px solid orange"");
        $(""#temp3_bg"").css(""background-color"", ""rgb(255, 255, 255)"");
        $(""#temp3_bg"").css(""border"", ""1px solid orange"");
    }

    function verticalselected() {
        //alert(""template 2"");
        var idval = ""temp_vertical"";
        $(""#id_val"").val(idval);
        $(""#btn_continue"").prop('disabled', false);
        $(""#temp2_bg"").css(""background-color"", ""#e5e5e5"");
        $(""#temp2_bg"").css(""border"", ""1px solid black"");
 ");
// Continues verticalselected from the previous literal. The function body is split across two
// calls and only forms valid script when both are written back to back.
WriteLiteral(@"       $(""#temp1_bg"").css(""background-color"", ""rgb(255, 255, 255)"");
        $(""#temp1_bg"").css(""border"", ""1px solid orange"");
        $(""#temp3_bg"").css(""background-color"", ""rgb(255, 255, 255)"");
        $(""#temp3_bg"").css(""border"", ""1px solid orange"");
    }

    function otherselected() {
        //alert(""template 3"");
        var idval = ""temp_other"";
        $(""#id_val"").val(idval);
        $(""#btn_continue"").prop('disabled', false);
        $(""#temp1_bg"").css(""background-color"", ""rgb(255, 255, 255)"");
        $(""#temp1_bg"").css(""border"", ""1px solid orange"");
        $(""#temp2_bg"").css(""background-color"", ""rgb(255, 255, 255)"");
        $(""#temp2_bg"").css(""border"", ""1px solid orange"");
        $(""#temp3_bg"").css(""background-color"", ""#e5e5e5"");
        $(""#temp3_bg"").css(""border"", ""1px solid black"");
    }
");
// The selection functions are globals defined after the markup that references them. They are only
// invoked by onclick, after the whole page has loaded, so they exist by the time they run.
WriteLiteral("</script>");
        }
    }
}
