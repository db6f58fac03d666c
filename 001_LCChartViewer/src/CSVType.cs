namespace LC_ChartViewer
{
    // Layouts told apart by MainForm.CSVHeaderParser from the first line of a CSV file.
    public enum CSVType
    {
        CSV,
        JTEQ1,
        JTSW1,
        JTEQ2
    }
}
