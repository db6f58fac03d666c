namespace PelleFen.eq_event
{
    /// <summary>Languages as AppData.m_lang holds them.</summary>
    public enum eq_lang
    {
        Korean = 1,
        English = 2
    }
}
