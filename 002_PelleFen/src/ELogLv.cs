/*
 * Defines three log levels numbered from error (0) up to info (2).
 */
namespace PelleFen
{
    public enum ELogLv
    {
        error = 0,
        warn  = 1,
        info  = 2
    }
}
