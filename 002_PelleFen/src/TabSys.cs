namespace PelleFen
{
    /// <summary>
    /// System tab of the main form. MainForm only declares a field of this type and never creates
    /// it.
    /// </summary>
    public class TabSys
    {
    }
}
