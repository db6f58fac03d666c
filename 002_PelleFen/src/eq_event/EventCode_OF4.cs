/*
 * Turns a third equipment type's event codes into Korean or English text. It uses two parallel
 * tables keyed 0 to 23 and 26 to 29, and AppData.m_lang, read on each call, picks which table
 * answers.
 */
using System.Collections.Generic;

namespace PelleFen.eq_event
{
    public class EventCode_OF4
    {
        /// <summary>
        /// Unlike the other code tables in this folder, key 0 has an entry here, so a zero code
        /// yields a readable no-code text instead of the fallback. Keys 24 and 25 have no entry.
        /// </summary>
        private Dictionary<int, string> EventDescriptions_ko = new Dictionary<int, string>
        {
            {0, "코드 없음"},
            {1,	"스케쥴 시작" },
            {2,	"장치 제어 시작" },
            {3,	"프로그램 제어 시작" },
            {4,	"장치 제어 멈춤" },
            {5,	"프로그램 제어 멈춤" },
            {6,	"오토튜닝 시작" },
            {7,	"오토튜닝 종료" },
            {8,	"도어 래치 이상 알람" },
            {9,	"온도 편차 상한 알람" },
            {10,	"온도 편차 하한 알람" },
            {11,	"온도 센서2 단선" },
            {12,	"내부 온도 과증" },
            {13,	"도어 열림 상태" },
            {14,	"온도 상승 지연" },
            {15,	"보상 온도 회로 이상" },
            {16,	"온도 절대 상한" },
            {17,	"도어 열림 시간 초과" },
            {18,	"EGO 알람" },
            {19,	"온도 센서1 단선" },
            {20,	"순간 정전" },
            {21,	"온도 검출 회로 이상" },
            {22,	"RAM 용량 초과" },
            {23,	"RAM 오류" },
            {26,	"USB 용량 초과" },
            {27,	"USB 인식 오류" },
            {28,	"USB 형식 오류" },
            {29,	"USB 기타 오류" }
        };

        /// <summary>
        /// English counterpart with the same keys. Keep the two sets in step so that every code
        /// resolves in both languages.
        /// </summary>
        private Dictionary<int, string> EventDescriptions = new Dictionary<int, string>
        {
            {0, "Code None"},
            {1,	"Program started by Scheduler"},
            {2,	"Start Basic Control"},
            {3,	"Start Program Control"},
            {4,	"Stop Basic Control"},
            {5,	"Stop Program Control"},
            {6,"Auto Tuning started"},
            {7,	"Auto Tuning completed"},
            {8,	"Door Latch Failure"},
            {9,"Temp Deviation High(+) Alarm"},
            {10,"Temp Deviation Low(-) Alarm"},
            {11,"Temp.Sensor2 Failure"},
            {12,"High temp"},
            {13,"Door Open Alarm"},
            {14,"Temp Rise Delay"},
            {15,"RJC Failure"},
            {16,"Temp High Alarm"},
            {17,"Door Open TimeOver"},
            {18,"EGO Alarm"},
            {19,"Temp.Sensor1 Failure"},
            {20,"Power Failure (순간 정전)"},
            {21,"Board Failure"},
            {22,"RAM Capacity Exceeded"},
            {23,"RAM Error"},
            {26,"USB Capacity Exceeded"},
            {27,"USB Recognition  Error"},
            {28,"USB Format Error"},
            {29,"USB Other Error"}
        };

        /// <summary>
        /// For example, code 15 with Korean selected returns the Korean entry for 15, while code 24
        /// returns the fallback in either language because both tables skip it.
        /// </summary>
        public string GetEventDescription(int eventCode)
        {
            // Any m_lang value that matches neither case skips both tables and goes straight to
            // the fallback.
            switch (AppData.m_lang)
            {
                case (int)eq_lang.Korean:
                    if (EventDescriptions_ko.TryGetValue(eventCode, out string descriptionko)) return descriptionko;
                    break;
                case (int)eq_lang.English:
                    if (EventDescriptions.TryGetValue(eventCode, out string description)) return description;
                    break;
            }

            // The fallback is the same English literal whichever language is selected.
            return "Unknown Event Code";
        }
    }
}
