namespace PelleFen
{
    /// <summary>
    /// Connection type of an Equip_info entry (Type); the same numbering as AppData.DEV_TYPE.
    /// </summary>
    public enum COM_TYPE
    {
        RS232 = 0,
        RS485 = 1
    }
}
