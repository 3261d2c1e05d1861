namespace SMS.BO
{
    /// <summary>
    /// The English texts that the pages show.
    /// </summary>
    public static class EnglishBO
    {
        public const string Select_Id_Card_template = "Select Id Card Template";
    }
}
