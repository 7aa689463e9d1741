/*
 * Defines three enums for log kinds, statuses and access modes; Status and AccessMode use None =
 * 0, the default for unset fields.
 */
namespace RenbeVan
{
    public enum LogType
    {
        Error,
        Success,
        Info,
        Warning
    }
    
    public enum Status
    {
        None = 0,
        Active,
        Trail,
        Blocked,
        Expired,
        NonActivated,
        Install,
        ComingSoon,
    }
    
    public enum AccessMode
    {
        None = 0,
        Server,
        Client,
    }
}
