using System.Configuration;

namespace SMS.Core.BusinessLayer
{
    /// <summary>
    /// The school's ID card settings, kept in Web.config appSettings.
    /// </summary>
    public class IdCardSettingBL
    {
        /// <summary>
        /// The banner's file name under Images/UploadImages/IDImageBanner/.
        /// </summary>
        public string GetIdHeaderImage()
        {
            return ConfigurationManager.AppSettings["IdHeaderImage"];
        }

        /// <summary>
        /// The school's address printed on the card; null when none is set.
        /// </summary>
        public string GetIdFieldAddress()
        {
            return ConfigurationManager.AppSettings["IdFieldAddress"];
        }
    }
}
