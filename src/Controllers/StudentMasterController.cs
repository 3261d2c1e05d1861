using System.Web.Mvc;
using SMS.BO;
using SMS.Core.BusinessLayer;

namespace SMS.Controllers
{
    public class StudentMasterController : Controller
    {
        /// <summary>
        /// Shows the template previews with the school's banner and address, and keeps the student
        /// for GetIdCard.
        /// </summary>
        public ActionResult SelectIdCardTemplate(StudentInfoBO student)
        {
            IdCardSettingBL setting = new IdCardSettingBL();
            Session["IdHeaderImage"] = setting.GetIdHeaderImage();
            Session["IdFieldAddress"] = setting.GetIdFieldAddress();
            Session["IdCardStudent"] = student;
            return View(student);
        }

        /// <summary>
        /// Keeps the chosen layout: temp_horizontal, temp_vertical or temp_other.
        /// </summary>
        public JsonResult setidcardtemplate(string template)
        {
            Session["IdCardTemplate"] = template;
            return Json(template, JsonRequestBehavior.AllowGet);
        }

        /// <summary>
        /// Keeps the card's background, border, caption and value colours.
        /// </summary>
        public JsonResult setidcardparameters(string id_bg, string id_border, string id_caption, string id_val)
        {
            Session["id_bg"] = id_bg;
            Session["id_border"] = id_border;
            Session["id_caption"] = id_caption;
            Session["id_val"] = id_val;
            return Json("Id card colours saved", JsonRequestBehavior.AllowGet);
        }

        /// <summary>
        /// Shows the kept student's ID card in the chosen layout and colours.
        /// </summary>
        public ActionResult GetIdCard()
        {
            return View(Session["IdCardStudent"]);
        }
    }
}
