/*
 * Holds one event's date, time and text as three strings, each starting empty rather than null.
 */
namespace PelleFen
{
    public class Event_info
    {
        public Event_info()
        {
            Date = "";
            Time = "";
            Event = "";
        }
        public string Date { get; set; }
        public string Time { get; set; }
        public string Event { get; set; }
    }
}
