namespace PelleFen
{
    /// <summary>
    /// One row of a program grid: the row name in Step and the value of segments 1 to 10.
    /// </summary>
    public class Prog_info
    {
        public string Step { get; set; }
        public string s1 { get; set; }
        public string s2 { get; set; }
        public string s3 { get; set; }
        public string s4 { get; set; }
        public string s5 { get; set; }
        public string s6 { get; set; }
        public string s7 { get; set; }
        public string s8 { get; set; }
        public string s9 { get; set; }
        public string s10 { get; set; }
    }

    /// <summary>
    /// One row of the TH3 program grid: six segments. s1..s6 are set and read by name through
    /// reflection, so they must stay string properties with these names.
    /// </summary>
    public class Prog_info_TH
    {
        public string Step { get; set; }
        public string s1 { get; set; }
        public string s2 { get; set; }
        public string s3 { get; set; }
        public string s4 { get; set; }
        public string s5 { get; set; }
        public string s6 { get; set; }
    }
}
