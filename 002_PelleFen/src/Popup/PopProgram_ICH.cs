namespace PelleFen.Popup
{
    /// <summary>
    /// Editor for the ten steps of a light/humidity incubator (ICH) program: PopProgram_CO2's grid
    /// with humidity (stored in tenths, 0~100) in the second row. After OK the caller reads the
    /// edited program from EData; on any other result it keeps the data it passed in.
    /// </summary>
    public class PopProgram_ICH : PopProgram_CO2
    {
        public PopProgram_ICH(Equip_Prog data, string eqname, double lowTemp, double highTemp)
            : base(data, eqname, lowTemp, highTemp, new[] { "습도", "Humidity" }, 10, 0, 100)
        {
            Name = "PopProgram_ICH";
        }
    }
}
