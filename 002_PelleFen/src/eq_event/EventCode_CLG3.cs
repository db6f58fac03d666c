/*
 * Maps one equipment type's numeric event codes to display text. It holds a Korean table and an
 * English table, both keyed 1 to 15, and picks one at lookup time from the application-wide
 * language value in AppData.m_lang.
 */
using System.Collections.Generic;

namespace PelleFen.eq_event
{
    public class EventCode_CLG3
    {
        /// <summary>
        /// Keys must be unique, because the collection initializer calls Add and a repeated code
        /// throws when the class is constructed.
        /// </summary>
        private Dictionary<int, string> EventDescriptions_ko = new Dictionary<int, string>
        {
            {1, "왼쪽 문 잠김 이상"},
            {2,	"오른쪽 문 잠김 이상" },
            {3,	"VOCs 필터 교체 알람" },
            {4,	"베터리 에러" },
            {5,	"온도 상한 알람" },
            {6,	"온도 하한 알람" },
            {7,	"VOCs 한도 초과" },
            {8,	"냉동기 이상" },
            {9,	"서랍 열림" },
            {10,	"왼쪽 문 열림" },
            {11,	"오른쪽 문 열림" },
            {12,	"온도 센서 이상" },
            {13,	"온도 검출 회로 이상" },
            {14,	"전원 이상" },
            {15, 	"VOCs 센서 이상" }
        };

        /// <summary>
        /// English counterpart with the same key set, so a code that resolves in one language also
        /// resolves in the other.
        /// </summary>
        private Dictionary<int, string> EventDescriptions = new Dictionary<int, string>
        {
            {1,	"Left Door lock failure"},
            {2,	"Right Door lock failure"},
            {3,"Replace VOCs Filter"},
            {4,	"No Battery"},
            {5,"Warning : High Temperature"},
            {6,	"Warning : Low Temperature"},
            {7,	"VOCs over Limit"},
            {8,	"Refrigerating Failure"},
            {9,"Drawer : Opened"},
            {10,"Left Door : Opened"},
            {11,"Right Door : Opened"},
            {12,"Temperature Sensor Failure"},
            {13,"Board Failure"},
            {14,"Power Failure"},
            {15,"VOCs Sensor Failure"}
            };

        /// <summary>
        /// For example, with English selected, code 7 returns the VOCs-limit text, while code 0 or
        /// 16 misses the table and falls through to the fallback.
        /// </summary>
        public string GetEventDescription(int eventCode)
        {
            switch (AppData.m_lang)
            {
                case (int)eq_lang.Korean:
                    if (EventDescriptions_ko.TryGetValue(eventCode, out string descriptionko)) return descriptionko;
                    break;
                case (int)eq_lang.English:
                    if (EventDescriptions.TryGetValue(eventCode, out string description)) return description;
                    break;
            }
            // Reached both for a missing code and for any language value other than Korean or
            // English, and the text is the same English literal in both cases.
            return "Unknown Event Code";
        }
    }
}
