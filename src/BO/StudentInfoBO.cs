namespace SMS.BO
{
    /// <summary>
    /// The student whose ID card is made: the values the card shows.
    /// </summary>
    public class StudentInfoBO
    {
        public string Name { get; set; }
        public string Standard { get; set; }
        public string BloodGroup { get; set; }
        public string DateOfBirth { get; set; }
        public string MobileNo { get; set; }
    }
}
