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
    }
}
