/*
 * Translates another equipment type's event codes into Korean or English text. The codes sit in
 * sparse ranges (1 to 23, 100 to 113, 200 to 209 and 300 to 331), with gaps such as 207 and 302
 * that have no entry. Each instance builds its own two tables. GetEventDescription reads the
 * shared AppData.m_lang on every call, so a language change applies to the next lookup without
 * rebuilding anything.
 */
using System.Collections.Generic;

namespace PelleFen.eq_event
{
    public class EventCode_ICH
    {
        /// <summary>
        /// Korean table whose key set mirrors the English one below. A code added to only one table
        /// resolves in that language and yields the unknown text in the other.
        /// </summary>
        private Dictionary<int, string> EventDescriptions_ko = new Dictionary<int, string>
        {   
            {1, "VIS 램프 교체"},
{2, "UVA 램프 교체"},
{3, "필터 청소"},
{4, "교정 서비스"},
{5, "VIS 테스트 종료"},
{6, "UVA 테스트 종료"},
{7, "DI05"},
{8, "DI06"},
{9, "DI07"},
{10, "DI08"},
{11, "DI09"},
{12, "DI10"},
{13, "USB 연결 끊김"},
{14, "USB 연결"},
{15, "USB 포맷"},
{16, "USB 메모리 부족"},
{17, "USB 메모리 90% 사용"},
{18, "USB 메모리 인식 실패"},
{19, "USB 메모리 인식 실패"},
{20, "내부 메모리 인식 실패"},
{21, "내부 메모리 부족"},
{22, "SDRAM 메모리 90% 사용"},
{23, "오토런 시작"},
{100, "상한 온도 이탈"},
{101, "하한 온도 이탈"},
{102, "상한 습도 이탈"},
{103, "하한 습도 이탈"},
{104, "VIS 절대 하한"},
{105, "UVA 절대 하한"},
{106, "만수"},
{107, "물 보충"},
{108, "주위 온도 이상"},
{109, "PCB 온도 이상"},
{110, "시스템 경보 1"},
{111, "시스템 경보 2"},
{112, "시스템 경보 3"},
{113, "시스템 경보 4"},
{200, "온도센서 이상 경보"},
{201, "습도센서 이상 경보"},
{202, "가습 온도센서 이상 경보"},
{203, "물 부족"},
{204, "고온 경보"},
{205, "가습조 과승 경보"},
{206, "문 열림 시간 초과 경보"},
{208, "입력 회로 이상"},
{209, "보드 간 연결 이상"},
{300, "베이직 제어 시작"},
{301, "프로그램 제어 시작"},
{303, "정치 운전 정지 / 프로그램 운전 정지"},
{304, "온도 오토튜닝 시작"},
{305, "온도 오토튜닝 종료"},
{306, "습도 오토튜닝 시작"},
{307, "습도 오토튜닝 종료"},
{308, "가습기 블록 오토튜닝 시작"},
{309, "가습기 블록 오토튜닝 종료"},
{310, "VIS 램프 켜짐"},
{311, "VIS 램프 꺼짐"},
{312, "UVA 램프 켜짐"},
{313, "UVA 램프 꺼짐"},
{314, "문 열림"},
{315, "문 닫힘"},
{316, "챔버 건조 시작"},
{317, "챔버 건조 종료"},
{318, "로그인"},
{319, "로그 아웃"},
{320, "제품 파라미터 초기화"},
{321, "프리필터 청소 시간 초기화"},
{322, "교정 서비스 알람 시간 초기화"},
{323, "VIS 램프 교체 시간 초기화"},
{324, "UVA 램프 교체 시간 초기화"},
{325, "비밀번호 유효성 기간 만료"},
{326, "USB 삽입"},
{327, "USB 제거"},
{328, "USB 저장 시작"},
{329, "USB 저장 중지"},
{330, "USB 파라미터 업로드"},
{331, "USB 사용자 리스트 업로드"},
        };

        /// <summary>
        /// English table. A repeated key in either initializer throws ArgumentException when an
        /// EventCode_ICH is created, since the initializer adds entries through Dictionary.Add.
        /// </summary>
        private Dictionary<int, string> EventDescriptions = new Dictionary<int, string>
        {
            {1, "Replace VIS lamp"},
{2, "Replace UVA lamp"},
{3, "Prefilter cleaning"},
{4, "Calibration service"},
{5, "VIS test completed"},
{6, "UVA test completed"},
{7, "DI05"},
{8, "DI06"},
{9, "DI07"},
{10, "DI08"},
{11, "DI09"},
{12, "DI10"},
{13, "USB Disconnect"},
{14, "USB Connect"},
{15, "USB format"},
{16, "Out of USB memory"},
{17, "USB memory 90% full"},
{18, "USB memory recognition failed"},
{19, "USB memory recognition failed"},
{20, "Internal memory is not ready"},
{21, "Out of Internal memory"},
{22, "SDRAM memory 90% full"},
{23, "Auto run start"},
{100, "High Temp.Deviation"},
{101, "Low Temp.Deviation"},
{102, "High Humid.Deviation"},
{103, "Low Humid.Deviation"},
{104, "VIS Reading Lower Limit"},
{105, "UVA Reading Lower Limit"},
{106, "Full Water"},
{107, "Water Refill"},
{108, "Abmient Temp.Warning"},
{109, "PCB Temp.Warning"},
{110, "System Alert1"},
{111, "System Alert2"},
{112, "System Alert3"},
{113, "System Alert4"},
{200, "Temp.Sensor Failure"},
{201, "Humid.Sensor Failure"},
{202, "Humidif.Temp.Sensor Failure"},
{203, "Low Water Level"},
{204, "Warning : Over Temp."},
{205, "Warning Humidif.Over Temp."},
{206, "Door : Open Time Exceeded"},
{208, "Input Circuit Failure"},
{209, "Inter-board Connection Failure"},
{300, "Basic control started"},
{301, "Program control started"},
{303, "Basic control stop / Program control stop"},
{304, "Temperature Auto-tuning started"},
{305, "Temperature Auto-tuning completed"},
{306, "Humidity Auto-tuning started"},
{307, "Humidity Auto-tuning completed"},
{308, "Humidifier block Auto-tuning started"},
{309, "Humidifier block Auto-tuning completed"},
{310, "VIS Lamp turned on"},
{311, "VIS Lamp turned off"},
{312, "UVA Lamp turned on"},
{313, "UVA Lamp turned off"},
{314, "Door open"},
{315, "Door closed"},
{316, "Chamber drying operation initiated"},
{317, "Chamber drying operation completed"},
{318, "Log in"},
{319, "Log out"},
{320, "Parameter initialization"},
{321, "Prefilter cleaning time initialization"},
{322, "Calibration service alert time initialization"},
{323, "VIS Lamp replace time initialization"},
{324, "UVA Lamp replace time initialization"},
{325, "Password validity period expired"},
{326, "USB insert"},
{327, "Remove USB"},
{328, "Start USB storage"},
{329, "Stop USB storage"},
{330, "USB Parameter upload"},
{331, "USB User list upload"},
            
        };

        /// <summary>
        /// Worked example: with English selected, code 206 returns the door time-exceeded text.
        /// Code 207 lies inside the 200 range but has no key, so TryGetValue fails and the method
        /// returns the fallback.
        /// </summary>
        public string GetEventDescription(int eventCode)
        {
            // m_lang is compared as an int against the eq_lang values, so only those two enum
            // members select a table and every other value skips both.
            switch (AppData.m_lang)
            {
                case (int)eq_lang.Korean:
                    // TryGetValue does one lookup and leaves the out variable unused on a miss, so
                    // break drops through to the shared fallback.
                    if (EventDescriptions_ko.TryGetValue(eventCode, out string descriptionko)) return descriptionko;
                    break;
                case (int)eq_lang.English:
                    if (EventDescriptions.TryGetValue(eventCode, out string description)) return description;
                    break;
            }
            // Shared fallback for missing codes and unmatched languages, and it is not localized.
            return "Unknown Event Code";
        }
    }
}
