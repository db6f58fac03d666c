/*
 * Converts model-name strings to short code strings and back, and sorts codes into dev_Com groups.
 * EQName2Code and EQCode2Name are two hand-written switch tables that run in opposite directions.
 * SelectClassbyName feeds the result of EQName2Code straight into SelectClassbyCode, which groups
 * codes with stacked case labels. No state is kept between calls, so the methods can be called in
 * any order. Matching is always exact, ordinal and case-sensitive, and unmatched input falls to a
 * default value instead of throwing.
 */
using System;

namespace PelleFen
{
    /// <summary>
    /// The class declares no fields. Each method works only on its argument, so one instance can
    /// serve any number of lookups, and so can separate instances.
    /// </summary>
    class Definition
    {
        /// <summary>
        /// Returns the code string paired with a model name, or "0000" when no label matches. The
        /// match is case-sensitive and ignores nothing, so "ic-50", "IC-50 " with a trailing space
        /// and "IC50" all fall to default. Its output is the input SelectClassbyName hands to
        /// SelectClassbyCode, so any name added here also needs its code added to SelectClassbyCode
        /// to get a group other than Base, and to EQCode2Name to come back as a name.
        /// </summary>
        public string EQName2Code(string name)
        {
            string code = "Unknown";
            try
            {
                // A null name matches no case label and takes the default section. A null name
                // therefore yields "0000", the same as any other unknown name.
                switch(name)
                {

                    // In C# the default section runs only when no other label matches, wherever it
                    // sits in the switch. Placing it first changes nothing about which case wins.
                    default:
                        // "0000" is the catch-all result for every unmatched name. EQCode2Name
                        // turns it into "CO2_System", and SelectClassbyCode sends it to
                        // dev_Com.Base because no group lists it. For example, EQName2Code("XYZ")
                        // gives "0000", and SelectClassbyName("XYZ") gives dev_Com.Base.
                        code = "0000";
                        break;
                    // The three names ending in "A" get "1920" through "1922". Their siblings
                    // without the suffix, a few cases below, get "1910" through "1912", and
                    // SelectClassbyCode puts both sets into dev_Com.ICH.
                    case "TH4-ICH-400A":
                        code = "1920";
                        break;
                    case "TH4-ICH-700A":
                        code = "1921";
                        break;
                    case "TH4-ICH-1400A":
                        code = "1922";
                        break;

                    // These labels differ from the ones above only by the missing trailing letter.
                    // A switch on strings treats them as fully separate keys, so removing either
                    // set would not affect the other.
                    case "TH4-ICH-400":
                        code = "1910";
                        break;
                    case "TH4-ICH-700":
                        code = "1911";
                        break;
                    case "TH4-ICH-1400":
                        code = "1912";
                        break;


                    // The codes in this group contain the letter A, as in "12A0". A caller passing
                    // such a code to EQCode2Name or SelectClassbyCode must keep it uppercase,
                    // because "12a0" matches nothing there. SelectClassbyCode puts all eight of
                    // these codes into dev_Com.CO2.
                    case "IC-50":
                        code = "12A0";
                        break;
                    case "IC-170HP":
                        code = "12A1";
                        break;
                    case "IC-170H":
                        code = "12A2";
                        break;
                    case "IC-170LP":
                        code = "12A3";
                        break;
                    case "IC-170L":
                        code = "12A4";
                        break;

                    case "IC-250HP":
                        code = "12A5";
                        break;
                    case "IC-250H":
                        code = "12A6";
                        break;

                    case "IC-700HP":
                        code = "12A7";
                        break;

                    // The two names here share dev_Com.CO2 with the group above once
                    // SelectClassbyCode sees "1640" or "1641", even though their codes are not
                    // near "12A0".
                    case "ISC-190":
                        code = "1640";
                        break;
                    case "ISC-190R":
                        code = "1641";
                        break;


                    // The four names with the "S" ending get codes starting with "534". The "V"
                    // set just below gets codes starting with "134", and both sets end in
                    // dev_Com.OFVN4.
                    case "OF4-03S":
                        code = "5340";
                        break;
                    case "OF4-05S":
                        code = "5341";
                        break;
                    case "OF4-10S":
                        code = "5342";
                        break;
                    case "OF4-15S":
                        code = "5343";
                        break;

                    // The trailing digits of each code follow the same order as in the "S" set
                    // above, so "OF4-10V" gives "1342" and "OF4-10S" gives "5342".
                    case "OF4-03V":
                        code = "1340";
                        break;
                    case "OF4-05V":
                        code = "1341";
                        break;
                    case "OF4-10V":
                        code = "1342";
                        break;
                    case "OF4-15V":
                        code = "1343";
                        break;

                    // Another four-name set that SelectClassbyCode sends to dev_Com.OFVN4.
                    // "OF4-03P" gives "1370", which EQCode2Name turns back into "OF4-03P".
                    case "OF4-03P":
                        code = "1370";
                        break;
                    case "OF4-05P":
                        code = "1371";
                        break;
                    case "OF4-10P":
                        code = "1372";
                        break;
                    case "OF4-15P":
                        code = "1373";
                        break;

                    // This set holds three names, not four: only 30, 45 and 75 appear after the
                    // dash. A name such as "OF4-15L" matches nothing and yields "0000".
                    case "OF4-30L":
                        code = "1380";
                        break;
                    case "OF4-45L":
                        code = "1381";
                        break;
                    case "OF4-75L":
                        code = "1382";
                        break;

                    // These names mirror the "OF4-…S" set with codes starting with "535" instead
                    // of "534". SelectClassbyCode likewise sends them to dev_Com.OFVN4.
                    case "ON4-03S":
                        code = "5350";
                        break;
                    case "ON4-05S":
                        code = "5351";
                        break;
                    case "ON4-10S":
                        code = "5352";
                        break;
                    case "ON4-15S":
                        code = "5353";
                        break;

                    // A "V" set paralleling the one for "OF4". "ON4-05V" gives "1351" and ends in
                    // dev_Com.OFVN4.
                    case "ON4-03V":
                        code = "1350";
                        break;
                    case "ON4-05V":
                        code = "1351";
                        break;
                    case "ON4-10V":
                        code = "1352";
                        break;
                    case "ON4-15V":
                        code = "1353";
                        break;

                    // Here the "S" and unsuffixed forms sit side by side. "OV4-30S" gives "5360"
                    // and "OV4-30" gives "1360", both of them dev_Com.OFVN4.
                    case "OV4-30S":
                        code = "5360";
                        break;
                    case "OV4-65S":
                        code = "5361";
                        break;
                    case "OV4-30":
                        code = "1360";
                        break;
                    case "OV4-65":
                        code = "1361";
                        break;


                    // Codes "13C0" and "13C1" contain a letter and must stay uppercase when passed
                    // to the other two methods. Both go to dev_Com.OFVN4.
                    case "OV4-30P":
                        code = "13C0";
                        break;
                    case "OV4-65P":
                        code = "13C1";
                        break;

                    // In this family the two cases listed here and the "HF", "GP" and "HP" sets
                    // below give codes that step by 0x10-like blocks. Only the exact strings
                    // matter to the switch, so the source order is free to differ from the code
                    // order, as it does for "GP" after "HF".
                    case "MF2-12GF":
                        code = "1A00";
                        break;
                    case "MF2-22GF":
                        code = "1A01";
                        break;
                    case "MF2-32GF":
                        code = "1A02";
                        break;

                    // "MF2-12HF" gives "1A20" while "MF2-12GP", listed after it, gives "1A10".
                    // Each label is matched independently, so reordering these cases is harmless.
                    case "MF2-12HF":
                        code = "1A20";
                        break;
                    case "MF2-22HF":
                        code = "1A21";
                        break;
                    case "MF2-32HF":
                        code = "1A22";
                        break;
                    case "MF2-12GP":
                        code = "1A10";
                        break;
                    case "MF2-22GP":
                        code = "1A11";
                        break;
                    case "MF2-32GP":
                        code = "1A12";
                        break;
                    case "MF2-12HP":
                        code = "1A30";
                        break;
                    case "MF2-22HP":
                        code = "1A31";
                        break;
                    case "MF2-32HP":
                        code = "1A32";
                        break;

                    // The "SF" variants reuse the trailing three characters of the "GF" and "HF"
                    // codes with a leading "5", so "MF2-22HSF" gives "5A21" and "MF2-22HF" gives
                    // "1A21". SelectClassbyCode sends all of them to dev_Com.OFVN4.
                    case "MF2-12GSF":
                        code = "5A00";
                        break;
                    case "MF2-22GSF":
                        code = "5A01";
                        break;
                    case "MF2-32GSF":
                        code = "5A02";
                        break;
                    case "MF2-12HSF":
                        code = "5A20";
                        break;
                    case "MF2-22HSF":
                        code = "5A21";
                        break;
                    case "MF2-32HSF":
                        code = "5A22";
                        break;

                    // Names with the trailing "A" get "2205" to "2208", and the unsuffixed set
                    // below starts at "2201". SelectClassbyCode puts both sets into dev_Com.IB3.
                    case "IB3-03A":
                        code = "2205";
                        break;
                    case "IB3-05A":
                        code = "2206";
                        break;
                    case "IB3-10A":
                        code = "2207";
                        break;
                    case "IB3-15A":
                        code = "2208";
                        break;

                    // Only three unsuffixed names exist here, so "IB3-03" without the "A" matches
                    // no label and yields "0000", even though "IB3-03A" is listed.
                    case "IB3-05":
                        code = "2201";
                        break;
                    case "IB3-10":
                        code = "2202";
                        break;
                    case "IB3-15":
                        code = "2203";
                        break;

                    // These names carry a different prefix but SelectClassbyCode still puts "2211"
                    // and "2212" into dev_Com.IB3.
                    case "IL3-15":
                        code = "2211";
                        break;
                    case "IL3-25":
                        code = "2212";
                        break;

                    // This pair adds the "A" suffix to the two names above and also ends in
                    // dev_Com.IB3.
                    case "IL3-15A":
                        code = "2213";
                        break;
                    case "IL3-25A":
                        code = "2214";
                        break;

                    // Although these names start with "OF3", their codes "2331" to "2333" land in
                    // dev_Com.IB3, not in the dev_Com.OF3_TFT group used for the "…P" names
                    // further down. For example, "OF3-30" gives "2331", which leads to IB3, while
                    // "OF3-30P" gives "1331", which leads to OF3_TFT.
                    case "OF3-30":
                        code = "2331";
                        break;
                    case "OF3-45":
                        code = "2332";
                        break;
                    case "OF3-75":
                        code = "2333";
                        break;

                    // The "H" variants continue the same numbering from "2334" and also end in
                    // dev_Com.IB3.
                    case "OF3-30H":
                        code = "2334";
                        break;
                    case "OF3-45H":
                        code = "2335";
                        break;
                    case "OF3-75H":
                        code = "2336";
                        break;

                    // Four names whose codes, "2315" to "2318", SelectClassbyCode also places in
                    // dev_Com.IB3.
                    case "ON3-03":
                        code = "2315";
                        break;
                    case "ON3-05":
                        code = "2316";
                        break;
                    case "ON3-10":
                        code = "2317";
                        break;
                    case "ON3-15":
                        code = "2318";
                        break;

                    // "OF-02P" has no digit after "OF", unlike the other labels in this block, yet
                    // it shares dev_Com.OF3_TFT with them through code "1301". Every name in this
                    // block ends with "P", and "OF3-30HP" gives "1334".
                    case "OF-02P":
                        code = "1301";
                        break;
                    case "OF3-30P":
                        code = "1331";
                        break;
                    case "OF3-45P":
                        code = "1332";
                        break;
                    case "OF3-75P":
                        code = "1333";
                        break;
                    case "OF3-30HP":
                        code = "1334";
                        break;
                    case "OF3-45HP":
                        code = "1335";
                        break;
                    case "OF3-75HP":
                        code = "1336";
                        break;


                    // All six names here, including "RS-2" with its different prefix, get codes
                    // "2701" to "2706". SelectClassbyCode maps every one of them to dev_Com.OS.
                    case "OS-2000":
                        code = "2701";
                        break;
                    case "OS-3000":
                        code = "2702";
                        break;
                    case "OS-4000":
                        code = "2703";
                        break;
                    case "OS-7100":
                        code = "2704";
                        break;
                    case "OS-7200":
                        code = "2705";
                        break;
                    case "RS-2":
                        code = "2706";
                        break;

                    // The codes run from "041A" to "0423" and include uppercase letters A to F, so
                    // a lowercase form such as "041a" is unknown to both EQCode2Name and
                    // SelectClassbyCode. Every code in this group maps to dev_Com.HH.
                    case "HH-05":
                        code = "041A";
                        break;
                    case "HH-10":
                        code = "041B";
                        break;
                    case "HH-15":
                        code = "041C";
                        break;
                    case "HH-20":
                        code = "041D";
                        break;
                    case "HH-15H":
                        code = "041E";
                        break;
                    case "HH-20H":
                        code = "041F";
                        break;
                    case "HH-25":
                        code = "0420";
                        break;
                    case "HH-35":
                        code = "0421";
                        break;
                    case "HH-45H":
                        code = "0422";
                        break;
                    case "HH-55H":
                        code = "0423";
                        break;



                    // A single-entry group. "0F01" is the only code SelectClassbyCode maps to
                    // dev_Com.EPS.
                    case "EPS-300":
                        code = "0F01";
                        break;

                    // Despite the "IB4" prefix, these codes, "5260" to "5263", go to dev_Com.OFVN4
                    // in SelectClassbyCode, not to dev_Com.IB3.
                    case "IB4-03S":
                        code = "5260";
                        break;
                    case "IB4-05S":
                        code = "5261";
                        break;
                    case "IB4-10S":
                        code = "5262";
                        break;
                    case "IB4-15S":
                        code = "5263";
                        break;

                    // The "AS" variants take codes "5270" to "5273" and share dev_Com.OFVN4 with
                    // the "S" set above.
                    case "IB4-03AS":
                        code = "5270";
                        break;
                    case "IB4-05AS":
                        code = "5271";
                        break;
                    case "IB4-10AS":
                        code = "5272";
                        break;
                    case "IB4-15AS":
                        code = "5273";
                        break;

                    // These names swap the leading "5" of the "S" codes for "1", so "IB4-05V"
                    // gives "1261" and "IB4-05S" gives "5261". Both end in dev_Com.OFVN4.
                    case "IB4-03V":
                        code = "1260";
                        break;
                    case "IB4-05V":
                        code = "1261";
                        break;
                    case "IB4-10V":
                        code = "1262";
                        break;
                    case "IB4-15V":
                        code = "1263";
                        break;

                    // The "AV" variants, codes "1270" to "1273", complete the four sets of this
                    // family, all of them dev_Com.OFVN4.
                    case "IB4-03AV":
                        code = "1270";
                        break;
                    case "IB4-05AV":
                        code = "1271";
                        break;
                    case "IB4-10AV":
                        code = "1272";
                        break;
                    case "IB4-15AV":
                        code = "1273";
                        break;

                    // Codes "1510" to "1514" begin a run up to "1582" that SelectClassbyCode puts
                    // entirely into dev_Com.CLG3, whatever the name prefix.
                    case "CLG3-70":
                        code = "1510";
                        break;
                    case "CLG3-150":
                        code = "1511";
                        break;
                    case "CLG3-300":
                        code = "1512";
                        break;
                    case "CLG3-650":
                        code = "1513";
                        break;
                    case "CLG3-1400":
                        code = "1514";
                        break;

                    // Same sizes as the set above, with codes "1520" to "1524". Despite the
                    // different prefix, SelectClassbyCode still groups them into dev_Com.CLG3.
                    case "PSR3-70":
                        code = "1520";
                        break;
                    case "PSR3-150":
                        code = "1521";
                        break;
                    case "PSR3-300":
                        code = "1522";
                        break;
                    case "PSR3-650":
                        code = "1523";
                        break;
                    case "PSR3-1400":
                        code = "1524";
                        break;

                    // Two families share this block. The "FSR2" pair gets "1530" and "1531" and
                    // the "VSR3" trio gets "1540" to "1542", and all of them land in dev_Com.CLG3.
                    case "FSR2-650":
                        code = "1530";
                        break;
                    case "FSR2-1400":
                        code = "1531";
                        break;
                    case "VSR3-70":
                        code = "1540";
                        break;
                    case "VSR3-650":
                        code = "1541";
                        break;
                    case "VSR3-1400":
                        code = "1542";
                        break;

                    // Each of the four three-name blocks from here on uses sizes 150, 300 and 650
                    // and a code ending in 0, 1 and 2 in that order. For example, "FMG3-300" gives
                    // "1551", and SelectClassbyCode treats it as dev_Com.CLG3.
                    case "FMG3-150":
                        code = "1550";
                        break;
                    case "FMG3-300":
                        code = "1551";
                        break;
                    case "FMG3-650":
                        code = "1552";
                        break;

                    // Codes "1560" to "1562", likewise dev_Com.CLG3.
                    case "FCG3-150":
                        code = "1560";
                        break;
                    case "FCG3-300":
                        code = "1561";
                        break;
                    case "FCG3-650":
                        code = "1562";
                        break;

                    // Codes "1570" to "1572", likewise dev_Com.CLG3.
                    case "VMG3-150":
                        code = "1570";
                        break;
                    case "VMG3-300":
                        code = "1571";
                        break;
                    case "VMG3-650":
                        code = "1572";
                        break;

                    // Codes "1580" to "1582", the last of the dev_Com.CLG3 run.
                    case "VCG3-150":
                        code = "1580";
                        break;
                    case "VCG3-300":
                        code = "1581";
                        break;
                    case "VCG3-650":
                        code = "1582";
                        break;


                    // Three names whose codes, "1B00" to "1B02", SelectClassbyCode alone maps to
                    // dev_Com.JB. The letter B in these codes must stay uppercase downstream.
                    case "JB-12A":
                        code = "1B00";
                        break;
                    case "JB-15A":
                        code = "1B01";
                        break;
                    case "JB-18A":
                        code = "1B02";
                        break;

                    // The bare label "TH3" matches only that exact three-character string. "TH3-"
                    // or "TH3 " would fall to default and yield "0000".
                    case "TH3":
                        code = "9101";
                        break;
                    case "TH3-E-200":
                        code = "9102";
                        break;
                    case "TH3-E-400":
                        code = "9103";
                        break;
                    case "TH3-DG-150":
                        code = "9104";
                        break;
                    case "TH3-DG-300":
                        code = "9105";
                        break;
                    case "TH3-DG-400":
                        code = "9106";
                        break;
                    // The "KE", "ME" and "PE" triples run on from "9107" to "910F", with letters
                    // in the last place from "910A" onward. SelectClassbyCode puts "9101" through
                    // "910F" into dev_Com.TH3.
                    case "TH3-KE-025":
                        code = "9107";
                        break;
                    case "TH3-KE-065":
                        code = "9108";
                        break;
                    case "TH3-KE-100":
                        code = "9109";
                        break;
                    case "TH3-ME-025":
                        code = "910A";
                        break;
                    case "TH3-ME-065":
                        code = "910B";
                        break;
                    case "TH3-ME-100":
                        code = "910C";
                        break;
                    case "TH3-PE-025":
                        code = "910D";
                        break;
                    case "TH3-PE-065":
                        code = "910E";
                        break;
                    case "TH3-PE-100":
                        code = "910F";
                        break;
                    // This set and the "TH3-TG" set after it cover "9160" to "9169".
                    // SelectClassbyCode places them in dev_Com.TH3.
                    case "TH3-G-180":
                        code = "9160";
                        break;
                    case "TH3-G-408":
                        code = "9161";
                        break;
                    case "TH3-G-800":
                        code = "9162";
                        break;
                    case "TH3-G-1000":
                        code = "9163";
                        break;
                    case "TH3-G-1500":
                        code = "9164";
                        break;

                    case "TH3-TG-180":
                        code = "9165";
                        break;
                    case "TH3-TG-408":
                        code = "9166";
                        break;
                    case "TH3-TG-800":
                        code = "9167";
                        break;
                    case "TH3-TG-1000":
                        code = "9168";
                        break;
                    case "TH3-TG-1500":
                        code = "9169";
                        break;

                    // Although these names start with "TC3", their codes "9170" to "9174" land in
                    // dev_Com.TH3, not dev_Com.TC3. For example, "TC3-G-800" gives "9172", which
                    // leads to TH3, while "TC3-KE-065" gives "9112", which leads to TC3.
                    case "TC3-G-180":
                        code = "9170";
                        break;
                    case "TC3-G-408":
                        code = "9171";
                        break;
                    case "TC3-G-800":
                        code = "9172";
                        break;
                    case "TC3-G-1000":
                        code = "9173";
                        break;
                    case "TC3-G-1500":
                        code = "9174";
                        break;

                    // The "TC3-TG" set, codes "9175" to "9179", also maps to dev_Com.TH3 in
                    // SelectClassbyCode.
                    case "TC3-TG-180":
                        code = "9175";
                        break;
                    case "TC3-TG-408":
                        code = "9176";
                        break;
                    case "TC3-TG-800":
                        code = "9177";
                        break;
                    case "TC3-TG-1000":
                        code = "9178";
                        break;
                    case "TC3-TG-1500":
                        code = "9179";
                        break;

                    // Four six-name subsets, "5GT", "5GH", "5LT" and "5LH", take consecutive codes
                    // from "9140" to "9157", passing through "914A" to "914F" on the way. All
                    // twenty-four go to dev_Com.TH3.
                    case "JT2-5GT-180":
                        code = "9140";
                        break;
                    case "JT2-5GT-300":
                        code = "9141";
                        break;
                    case "JT2-5GT-408":
                        code = "9142";
                        break;
                    case "JT2-5GT-800":
                        code = "9143";
                        break;
                    case "JT2-5GT-1000":
                        code = "9144";
                        break;
                    case "JT2-5GT-1500":
                        code = "9145";
                        break;
                    case "JT2-5GH-180":
                        code = "9146";
                        break;
                    case "JT2-5GH-300":
                        code = "9147";
                        break;
                    case "JT2-5GH-408":
                        code = "9148";
                        break;
                    case "JT2-5GH-800":
                        code = "9149";
                        break;
                    case "JT2-5GH-1000":
                        code = "914A";
                        break;
                    case "JT2-5GH-1500":
                        code = "914B";
                        break;
                    case "JT2-5LT-180":
                        code = "914C";
                        break;
                    case "JT2-5LT-300":
                        code = "914D";
                        break;
                    case "JT2-5LT-408":
                        code = "914E";
                        break;
                    case "JT2-5LT-800":
                        code = "914F";
                        break;
                    case "JT2-5LT-1000":
                        code = "9150";
                        break;
                    case "JT2-5LT-1500":
                        code = "9151";
                        break;
                    case "JT2-5LH-180":
                        code = "9152";
                        break;
                    case "JT2-5LH-300":
                        code = "9153";
                        break;
                    case "JT2-5LH-408":
                        code = "9154";
                        break;
                    case "JT2-5LH-800":
                        code = "9155";
                        break;
                    case "JT2-5LH-1000":
                        code = "9156";
                        break;
                    case "JT2-5LH-1500":
                        code = "9157";
                        break;

                    // From here the "TC3" names with "KE" or "ME" get "9110" to "9116", and
                    // SelectClassbyCode sends them to dev_Com.TC3. That differs from the "TC3-G"
                    // and "TC3-TG" names above.
                    case "TC3":
                        code = "9110";
                        break;
                    case "TC3-KE-025":
                        code = "9111";
                        break;
                    case "TC3-KE-065":
                        code = "9112";
                        break;
                    case "TC3-KE-100":
                        code = "9113";
                        break;
                    case "TC3-ME-025":
                        code = "9114";
                        break;
                    case "TC3-ME-065":
                        code = "9115";
                        break;
                    case "TC3-ME-100":
                        code = "9116";
                        break;

                    // The "KBD" names, codes "9130" to "9134", share dev_Com.TC3 with the bare
                    // "TC3" set.
                    case "KBD-012":
                        code = "9130";
                        break;
                    case "KBD-025":
                        code = "9131";
                        break;
                    case "KBD-040":
                        code = "9132";
                        break;
                    case "KBD-070":
                        code = "9133";
                        break;
                    case "KBD-100":
                        code = "9134";
                        break;

                    // These labels end in a lowercase "p". Because string matching is
                    // case-sensitive, "RW3-0525p" gives "1101" while "RW3-0525P", below, gives
                    // "1121". This set uses 25 and 40 after the first four digits, so "RW3-0540P"
                    // with an uppercase P matches nothing and yields "0000".
                    case "RW3-0525p":
                        code = "1101";
                        break;
                    case "RW3-1025p":
                        code = "1102";
                        break;
                    case "RW3-2025p":
                        code = "1103";
                        break;
                    case "RW3-3025p":
                        code = "1104";
                        break;
                    case "RW3-0540p":
                        code = "1105";
                        break;
                    case "RW3-1040p":
                        code = "1106";
                        break;
                    case "RW3-2040p":
                        code = "1107";
                        break;
                    case "RW3-3040p":
                        code = "1108";
                        break;

                    // The uppercase-"P" set uses 25 and 35 in place of 25 and 40, so "RW3-0535p"
                    // with a lowercase p yields "0000". Both this set and the lowercase one map to
                    // dev_Com.RW3_TFT.
                    case "RW3-0525P":
                        code = "1121";
                        break;
                    case "RW3-1025P":
                        code = "1122";
                        break;
                    case "RW3-2025P":
                        code = "1123";
                        break;
                    case "RW3-3025P":
                        code = "1124";
                        break;
                    case "RW3-0535P":
                        code = "1125";
                        break;
                    case "RW3-1035P":
                        code = "1126";
                        break;
                    case "RW3-2035P":
                        code = "1127";
                        break;
                    case "RW3-3035P":
                        code = "1128";
                        break;

                    // Uppercase-"P" names give "1111" to "1114", and the lowercase-"p" names that
                    // follow give "1131" to "1134". Case alone selects between them, and both sets
                    // go to dev_Com.RW3_TFT.
                    case "CW3-05P":
                        code = "1111";
                        break;
                    case "CW3-10P":
                        code = "1112";
                        break;
                    case "CW3-20P":
                        code = "1113";
                        break;
                    case "CW3-30P":
                        code = "1114";
                        break;
                    case "CW3-05p":
                        code = "1131";
                        break;
                    case "CW3-10p":
                        code = "1132";
                        break;
                    case "CW3-20p":
                        code = "1133";
                        break;
                    case "CW3-30p":
                        code = "1134";
                        break;


                    // Without any "p" or "P" suffix the "RW3" names take codes starting with "21".
                    // SelectClassbyCode maps them to dev_Com.RW3_VFD rather than RW3_TFT. For
                    // example, "RW3-1035" gives "2106" and leads to RW3_VFD, while "RW3-1035P"
                    // gives "1126" and leads to RW3_TFT.
                    case "RW3-0525":
                        code = "2101";
                        break;
                    case "RW3-1025":
                        code = "2102";
                        break;
                    case "RW3-2025":
                        code = "2103";
                        break;
                    case "RW3-3025":
                        code = "2104";
                        break;
                    case "RW3-0535":
                        code = "2105";
                        break;
                    case "RW3-1035":
                        code = "2106";
                        break;
                    case "RW3-2035":
                        code = "2107";
                        break;
                    case "RW3-3035":
                        code = "2108";
                        break;

                    // The unsuffixed "CW3" names, "2111" to "2114", also go to dev_Com.RW3_VFD.
                    case "CW3-05":
                        code = "2111";
                        break;
                    case "CW3-10":
                        code = "2112";
                        break;
                    case "CW3-20":
                        code = "2113";
                        break;
                    case "CW3-30":
                        code = "2114";
                        break;


                    // The "ISF", "IST" and "ISS" families, codes "1601" to "1628", all map to
                    // dev_Com.ISFTS. Each name with an "R" suffix gets the code one above its base
                    // name, as with "ISF-7100" giving "1601" and "ISF-7100R" giving "1602".
                    case "ISF-7100":
                        code = "1601";
                        break;
                    case "ISF-7100R":
                        code = "1602";
                        break;
                    case "ISF-7200":
                        code = "1603";
                        break;
                    case "ISF-7200R":
                        code = "1604";
                        break;


                    // The "RF" pair continues the same numbering with "1605" and "1606".
                    case "ISF-7100RF":
                        code = "1605";
                        break;
                    case "ISF-7200RF":
                        code = "1606";
                        break;

                    // Four names with codes "1611" to "1614", in base-then-"R" pairs.
                    case "IST-3075":
                        code = "1611";
                        break;
                    case "IST-3075R":
                        code = "1612";
                        break;
                    case "IST-4075":
                        code = "1613";
                        break;
                    case "IST-4075R":
                        code = "1614";
                        break;

                    // Eight names with codes "1621" to "1628", still paired as base then "R". The
                    // last pair sits in the two separate cases below, which the switch treats
                    // exactly like these.
                    case "ISS-3075":
                        code = "1621";
                        break;
                    case "ISS-3075R":
                        code = "1622";
                        break;
                    case "ISS-4075":
                        code = "1623";
                        break;
                    case "ISS-4075R":
                        code = "1624";
                        break;
                    case "ISS-7100":
                        code = "1625";
                        break;
                    case "ISS-7100R":
                        code = "1626";
                        break;

                    case "ISS-7200":
                        code = "1627";
                        break;

                    case "ISS-7200R":
                        code = "1628";
                        break;

                    // The "BS2" codes "1801" to "1804" are put into dev_Com.ISFTS by
                    // SelectClassbyCode, alongside the "IS…" families above.
                    case "BS2-10":
                        code = "1801";
                        break;
                    case "BS2-15":
                        code = "1802";
                        break;
                    case "BS2-20":
                        code = "1803";
                        break;
                    case "BS2-30":
                        code = "1804";
                        break;

                    // "MSH" and "MSD" are matched as whole strings. Both codes, "A120" and "A220",
                    // end in dev_Com.MSH, and the leading letter must stay uppercase for the later
                    // lookups.
                    case "MSH":
                        code = "A120";
                        break;
                    case "MSD":
                        code = "A220";
                        break;

                    // Four names with codes "2D00" to "2D03", which SelectClassbyCode maps to
                    // dev_Com.ST.
                    case "ST-50G":
                        code = "2D00";
                        break;
                    case "ST-65G":
                        code = "2D01";
                        break;
                    case "ST-85G":
                        code = "2D02";
                        break;
                    case "ST-105G":
                        code = "2D03";
                        break;




                }
            }
            catch (Exception ex)
            {
             
            }
            // Always a code from one of the labels above or "0000". A string switch does not throw
            // for a non-matching or null value, so an unknown name gives "0000" just like the
            // default section.
            return code;
        }




        /// <summary>
        /// Reverse lookup of EQName2Code. It returns the model name for a code, "CO2_System" for
        /// "0000", and "UNKNOWN" for anything else. For a name listed in EQName2Code, passing its
        /// code here returns that same name, for example "IC-170HP" to "12A1" and back to
        /// "IC-170HP". Matching is case-sensitive, so codes with letters must be uppercase.
        /// </summary>
        public string EQCode2Name(string code)
        {
            // This value is returned only if an exception stops the switch before an assignment.
            // Every path through the switch, default included, replaces it.
            string name = "Unknown";
            try
            {
                // A null code matches no label and takes the default section, so it yields
                // "UNKNOWN".
                switch (code)
                {
                    // This default text is all uppercase, unlike the initial "Unknown", so a
                    // caller testing for a miss should compare against "UNKNOWN".
                    default:
                        // string.Format with a single argument returns the text unchanged when it
                        // contains no braces. A literal containing "{" or "}" would throw
                        // FormatException inside the try, leaving "Unknown" as the result, so any
                        // new label text should avoid braces.
                        name = string.Format("UNKNOWN");
                        break;

                    // "0000" is the code EQName2Code gives for any unmatched name, so an unknown
                    // model name makes a full round trip to "CO2_System" instead of to itself.
                    // Feeding "CO2_System" back into EQName2Code also gives "0000", through that
                    // method's default.
                    case "0000":
                        name = string.Format("CO2_System");
                        break;
                    // The pairs in this and the next block reverse the two "TH4" sets in
                    // EQName2Code. "1911" gives "TH4-ICH-700" and "1921" gives "TH4-ICH-700A".
                    case "1910":
                        name = string.Format("TH4-ICH-400");
                        break;
                    case "1911":
                        name = string.Format("TH4-ICH-700");
                        break;
                    case "1912":
                        name = string.Format("TH4-ICH-1400");
                        break;

                    case "1920":
                        name = string.Format("TH4-ICH-400A");
                        break;
                    case "1921":
                        name = string.Format("TH4-ICH-700A");
                        break;
                    case "1922":
                        name = string.Format("TH4-ICH-1400A");
                        break;

                    // Codes containing "A" in the third place match only in uppercase. "12a5"
                    // would give "UNKNOWN" rather than "IC-250HP".
                    case "12A0":
                        name = string.Format("IC-50");
                        break;
                    case "12A1":
                        name = string.Format("IC-170HP");
                        break;
                    case "12A2":
                        name = string.Format("IC-170H");
                        break;
                    case "12A3":
                        name = string.Format("IC-170LP");
                        break;
                    case "12A4":
                        name = string.Format("IC-170L");
                        break;

                    case "12A5":
                        name = string.Format("IC-250HP");
                        break;
                    case "12A6":
                        name = string.Format("IC-250H");
                        break;

                    case "12A7":
                        name = string.Format("IC-700HP");
                        break;

                    // Reverse of the two "ISC" names. Both codes are grouped with the "IC" codes
                    // as dev_Com.CO2 in SelectClassbyCode.
                    case "1640":
                        name = string.Format("ISC-190");
                        break;
                    case "1641":
                        name = string.Format("ISC-190R");
                        break;



                    // The "OF4" blocks from here to "1382" mirror the name table in EQName2Code. A
                    // leading "5" always goes with a name ending in "S", and a leading "1" goes
                    // with "V", "P" or "L".
                    case "5340":
                        name = string.Format("OF4-03S");
                        break;
                    case "5341":
                        name = string.Format("OF4-05S");
                        break;
                    case "5342":
                        name = string.Format("OF4-10S");
                        break;
                    case "5343":
                        name = string.Format("OF4-15S");
                        break;

                    case "1340":
                        name = string.Format("OF4-03V");
                        break;
                    case "1341":
                        name = string.Format("OF4-05V");
                        break;
                    case "1342":
                        name = string.Format("OF4-10V");
                        break;
                    case "1343":
                        name = string.Format("OF4-15V");
                        break;

                    case "1370":
                        name = string.Format("OF4-03P");
                        break;
                    case "1371":
                        name = string.Format("OF4-05P");
                        break;
                    case "1372":
                        name = string.Format("OF4-10P");
                        break;
                    case "1373":
                        name = string.Format("OF4-15P");
                        break;

                    case "1380":
                        name = string.Format("OF4-30L");
                        break;
                    case "1381":
                        name = string.Format("OF4-45L");
                        break;
                    case "1382":
                        name = string.Format("OF4-75L");
                        break;

                    // Reverse of the "ON4" sets. "5353" gives "ON4-15S" and "1353" gives
                    // "ON4-15V".
                    case "5350":
                        name = string.Format("ON4-03S");
                        break;
                    case "5351":
                        name = string.Format("ON4-05S");
                        break;
                    case "5352":
                        name = string.Format("ON4-10S");
                        break;
                    case "5353":
                        name = string.Format("ON4-15S");
                        break;

                    case "1350":
                        name = string.Format("ON4-03V");
                        break;
                    case "1351":
                        name = string.Format("ON4-05V");
                        break;
                    case "1352":
                        name = string.Format("ON4-10V");
                        break;
                    case "1353":
                        name = string.Format("ON4-15V");
                        break;

                    // "5360" gives "OV4-30S" and "1360" gives the unsuffixed "OV4-30". Only the
                    // leading digit separates them.
                    case "5360":
                        name = string.Format("OV4-30S");
                        break;
                    case "5361":
                        name = string.Format("OV4-65S");
                        break;
                    case "1360":
                        name = string.Format("OV4-30");
                        break;
                    case "1361":
                        name = string.Format("OV4-65");
                        break;

                    case "13C0":
                        name = string.Format("OV4-30P");
                        break;
                    case "13C1":
                        name = string.Format("OV4-65P");
                        break;

                    // In this block codes are listed in the same order as the names in
                    // EQName2Code, not in numeric order. Each case is still matched by exact
                    // string, so the order has no effect.
                    case "1A00":
                        name = string.Format("MF2-12GF");
                        break;
                    case "1A01":
                        name = string.Format("MF2-22GF");
                        break;
                    case "1A02":
                        name = string.Format("MF2-32GF");
                        break;
                    case "1A20":
                        name = string.Format("MF2-12HF");
                        break;
                    case "1A21":
                        name = string.Format("MF2-22HF");
                        break;
                    case "1A22":
                        name = string.Format("MF2-32HF");
                        break;
                    case "1A10":
                        name = string.Format("MF2-12GP");
                        break;
                    case "1A11":
                        name = string.Format("MF2-22GP");
                        break;
                    case "1A12":
                        name = string.Format("MF2-32GP");
                        break;
                    case "1A30":
                        name = string.Format("MF2-12HP");
                        break;
                    case "1A31":
                        name = string.Format("MF2-22HP");
                        break;
                    case "1A32":
                        name = string.Format("MF2-32HP");
                        break;

                    // The "SF" variants, the only "MF2" codes that start with "5".
                    case "5A00":
                        name = string.Format("MF2-12GSF");
                        break;
                    case "5A01":
                        name = string.Format("MF2-22GSF");
                        break;
                    case "5A02":
                        name = string.Format("MF2-32GSF");
                        break;
                    case "5A20":
                        name = string.Format("MF2-12HSF");
                        break;
                    case "5A21":
                        name = string.Format("MF2-22HSF");
                        break;
                    case "5A22":
                        name = string.Format("MF2-32HSF");
                        break;

                    // Reverse of the "IB3" sets. "2205" gives "IB3-03A", and no code here returns
                    // an unsuffixed "IB3-03".
                    case "2205":
                        name = string.Format("IB3-03A");
                        break;
                    case "2206":
                        name = string.Format("IB3-05A");
                        break;
                    case "2207":
                        name = string.Format("IB3-10A");
                        break;
                    case "2208":
                        name = string.Format("IB3-15A");
                        break;

                    case "2201":
                        name = string.Format("IB3-05");
                        break;
                    case "2202":
                        name = string.Format("IB3-10");
                        break;
                    case "2203":
                        name = string.Format("IB3-15");
                        break;

                    // Reverse of the "IL3" names, with the "A" forms coming from "2213" and
                    // "2214".
                    case "2211":
                        name = string.Format("IL3-15");
                        break;
                    case "2212":
                        name = string.Format("IL3-25");
                        break;
                    
                    case "2213":
                        name = string.Format("IL3-15A");
                        break;
                    case "2214":
                        name = string.Format("IL3-25A");
                        break;

                    // Codes "2331" to "2336" give "OF3" names without a "P". These codes map to
                    // dev_Com.IB3, while the "133x" codes further down map to dev_Com.OF3_TFT.
                    case "2331":
                        name = string.Format("OF3-30");
                        break;
                    case "2332":
                        name = string.Format("OF3-45");
                        break;
                    case "2333":
                        name = string.Format("OF3-75");
                        break;
                    case "2334":
                        name = string.Format("OF3-30H");
                        break;
                    case "2335":
                        name = string.Format("OF3-45H");
                        break;
                    case "2336":
                        name = string.Format("OF3-75H");
                        break;

                    // Reverse of the "ON3" names, codes "2315" to "2318".
                    case "2315":
                        name = string.Format("ON3-03");
                        break;
                    case "2316":
                        name = string.Format("ON3-05");
                        break;
                    case "2317":
                        name = string.Format("ON3-10");
                        break;
                    case "2318":
                        name = string.Format("ON3-15");
                        break;

                    // "1301" gives "OF-02P", the only name here without "3" after "OF". The other
                    // six give "OF3-…P" names.
                    case "1301":
                        name = string.Format("OF-02P");
                        break;
                    case "1331":
                        name = string.Format("OF3-30P");
                        break;
                    case "1332":
                        name = string.Format("OF3-45P");
                        break;
                    case "1333":
                        name = string.Format("OF3-75P");
                        break;
                    case "1334":
                        name = string.Format("OF3-30HP");
                        break;
                    case "1335":
                        name = string.Format("OF3-45HP");
                        break;
                    case "1336":
                        name = string.Format("OF3-75HP");
                        break;

                    // "2706" gives "RS-2", though it shares the "270" run and the dev_Com.OS group
                    // with the "OS" names.
                    case "2701":
                        name = string.Format("OS-2000");
                        break;
                    case "2702":
                        name = string.Format("OS-3000");
                        break;
                    case "2703":
                        name = string.Format("OS-4000");
                        break;
                    case "2704":
                        name = string.Format("OS-7100");
                        break;
                    case "2705":
                        name = string.Format("OS-7200");
                        break;
                    case "2706":
                        name = string.Format("RS-2");
                        break;

                    // The codes step from "041F" to "0420", so a caller building codes by counting
                    // must use hexadecimal-style uppercase text to match these labels.
                    case "041A":
                        name = string.Format("HH-05");
                        break;
                    case "041B":
                        name = string.Format("HH-10");
                        break;
                    case "041C":
                        name = string.Format("HH-15");
                        break;
                    case "041D":
                        name = string.Format("HH-20");
                        break;
                    case "041E":
                        name = string.Format("HH-15H");
                        break;
                    case "041F":
                        name = string.Format("HH-20H");
                        break;
                    case "0420":
                        name = string.Format("HH-25");
                        break;
                    case "0421":
                        name = string.Format("HH-35");
                        break;
                    case "0422":
                        name = string.Format("HH-45H");
                        break;
                    case "0423":
                        name = string.Format("HH-55H");
                        break;



                    // The single "EPS" entry.
                    case "0F01":
                        name = string.Format("EPS-300");
                        break;

                    // Reverse of the four "IB4" sets. A leading "5" goes with names ending in "S"
                    // or "AS", and a leading "1" with names ending in "V" or "AV".
                    case "5260":
                        name = string.Format("IB4-03S");
                        break;
                    case "5261":
                        name = string.Format("IB4-05S");
                        break;
                    case "5262":
                        name = string.Format("IB4-10S");
                        break;
                    case "5263":
                        name = string.Format("IB4-15S");
                        break;

                    case "5270":
                        name = string.Format("IB4-03AS");
                        break;
                    case "5271":
                        name = string.Format("IB4-05AS");
                        break;
                    case "5272":
                        name = string.Format("IB4-10AS");
                        break;
                    case "5273":
                        name = string.Format("IB4-15AS");
                        break;

                    case "1260":
                        name = string.Format("IB4-03V");
                        break;
                    case "1261":
                        name = string.Format("IB4-05V");
                        break;
                    case "1262":
                        name = string.Format("IB4-10V");
                        break;
                    case "1263":
                        name = string.Format("IB4-15V");
                        break;

                    case "1270":
                        name = string.Format("IB4-03AV");
                        break;
                    case "1271":
                        name = string.Format("IB4-05AV");
                        break;
                    case "1272":
                        name = string.Format("IB4-10AV");
                        break;
                    case "1273":
                        name = string.Format("IB4-15AV");
                        break;

                    // Start of the run from "1510" to "1582" that SelectClassbyCode treats as
                    // dev_Com.CLG3. Here each code gives back its own name, for example "1523"
                    // gives "PSR3-650".
                    case "1510":
                        name = string.Format("CLG3-70");
                        break;
                    case "1511":
                        name = string.Format("CLG3-150");
                        break;
                    case "1512":
                        name = string.Format("CLG3-300");
                        break;
                    case "1513":
                        name = string.Format("CLG3-650");
                        break;
                    case "1514":
                        name = string.Format("CLG3-1400");
                        break;

                    case "1520":
                        name = string.Format("PSR3-70");
                        break;
                    case "1521":
                        name = string.Format("PSR3-150");
                        break;
                    case "1522":
                        name = string.Format("PSR3-300");
                        break;
                    case "1523":
                        name = string.Format("PSR3-650");
                        break;
                    case "1524":
                        name = string.Format("PSR3-1400");
                        break;

                    // "FSR2" has only the 650 and 1400 sizes, so "1530" and "1531" are its only
                    // codes.
                    case "1530":
                        name = string.Format("FSR2-650");
                        break;
                    case "1531":
                        name = string.Format("FSR2-1400");
                        break;

                    // "VSR3" covers 70, 650 and 1400, with codes "1540" to "1542".
                    case "1540":
                        name = string.Format("VSR3-70");
                        break;
                    case "1541":
                        name = string.Format("VSR3-650");
                        break;
                    case "1542":
                        name = string.Format("VSR3-1400");
                        break;


                    // The "FMG3", "FCG3", "VMG3" and "VCG3" blocks each use sizes 150, 300 and 650
                    // with codes ending 0, 1 and 2.
                    case "1550":
                        name = string.Format("FMG3-150");
                        break;
                    case "1551":
                        name = string.Format("FMG3-300");
                        break;
                    case "1552":
                        name = string.Format("FMG3-650");
                        break;


                    case "1560":
                        name = string.Format("FCG3-150");
                        break;
                    case "1561":
                        name = string.Format("FCG3-300");
                        break;
                    case "1562":
                        name = string.Format("FCG3-650");
                        break;

                    case "1570":
                        name = string.Format("VMG3-150");
                        break;
                    case "1571":
                        name = string.Format("VMG3-300");
                        break;
                    case "1572":
                        name = string.Format("VMG3-650");
                        break;

                    case "1580":
                        name = string.Format("VCG3-150");
                        break;
                    case "1581":
                        name = string.Format("VCG3-300");
                        break;
                    case "1582":
                        name = string.Format("VCG3-650");
                        break;


                    // Reverse of the "JB" names. The letter B in "1B00" to "1B02" must be
                    // uppercase.
                    case "1B00":
                        name = string.Format("JB-12A");
                        break;
                    case "1B01":
                        name = string.Format("JB-15A");
                        break;
                    case "1B02":
                        name = string.Format("JB-18A");
                        break;

                    // "9101" gives the bare name "TH3", and the following codes through "910F"
                    // give its dashed variants.
                    case "9101":
                        name = string.Format("TH3");
                        break;
                    case "9102":
                        name = string.Format("TH3-E-200");
                        break;
                    case "9103":
                        name = string.Format("TH3-E-400");
                        break;
                    case "9104":
                        name = string.Format("TH3-DG-150");
                        break;
                    case "9105":
                        name = string.Format("TH3-DG-300");
                        break;
                    case "9106":
                        name = string.Format("TH3-DG-400");
                        break;
                    case "9107":
                        name = string.Format("TH3-KE-025");
                        break;
                    case "9108":
                        name = string.Format("TH3-KE-065");
                        break;
                    case "9109":
                        name = string.Format("TH3-KE-100");
                        break;
                    case "910A":
                        name = string.Format("TH3-ME-025");
                        break;
                    case "910B":
                        name = string.Format("TH3-ME-065");
                        break;
                    case "910C":
                        name = string.Format("TH3-ME-100");
                        break;
                    case "910D":
                        name = string.Format("TH3-PE-025");
                        break;
                    case "910E":
                        name = string.Format("TH3-PE-065");
                        break;
                    case "910F":
                        name = string.Format("TH3-PE-100");
                        break;
                    // Codes "9160" to "9169" give "TH3-G" and "TH3-TG" names, both in dev_Com.TH3.
                    case "9160":
                        name = string.Format("TH3-G-180");
                        break;
                    case "9161":
                        name = string.Format("TH3-G-408");
                        break;
                    case "9162":
                        name = string.Format("TH3-G-800");
                        break;
                    case "9163":
                        name = string.Format("TH3-G-1000");
                        break;
                    case "9164":
                        name = string.Format("TH3-G-1500");
                        break;

                    case "9165":
                        name = string.Format("TH3-TG-180");
                        break;
                    case "9166":
                        name = string.Format("TH3-TG-408");
                        break;
                    case "9167":
                        name = string.Format("TH3-TG-800");
                        break;
                    case "9168":
                        name = string.Format("TH3-TG-1000");
                        break;
                    case "9169":
                        name = string.Format("TH3-TG-1500");
                        break;

                    // Codes "9170" to "9179" give names starting with "TC3", yet SelectClassbyCode
                    // classes them as dev_Com.TH3 rather than TC3.
                    case "9170":
                        name = string.Format("TC3-G-180");
                        break;
                    case "9171":
                        name = string.Format("TC3-G-408");
                        break;
                    case "9172":
                        name = string.Format("TC3-G-800");
                        break;
                    case "9173":
                        name = string.Format("TC3-G-1000");
                        break;
                    case "9174":
                        name = string.Format("TC3-G-1500");
                        break;

                    case "9175":
                        name = string.Format("TC3-TG-180");
                        break;
                    case "9176":
                        name = string.Format("TC3-TG-408");
                        break;
                    case "9177":
                        name = string.Format("TC3-TG-800");
                        break;
                    case "9178":
                        name = string.Format("TC3-TG-1000");
                        break;
                    case "9179":
                        name = string.Format("TC3-TG-1500");
                        break;

                    // Twenty-four consecutive codes, "9140" to "9157", give the "JT2" names in
                    // blocks of six sizes each.
                    case "9140":
                        name = string.Format("JT2-5GT-180");
                        break;
                    case "9141":
                        name = string.Format("JT2-5GT-300");
                        break;
                    case "9142":
                        name = string.Format("JT2-5GT-408");
                        break;
                    case "9143":
                        name = string.Format("JT2-5GT-800");
                        break;
                    case "9144":
                        name = string.Format("JT2-5GT-1000");
                        break;
                    case "9145":
                        name = string.Format("JT2-5GT-1500");
                        break;
                    case "9146":
                        name = string.Format("JT2-5GH-180");
                        break;
                    case "9147":
                        name = string.Format("JT2-5GH-300");
                        break;
                    case "9148":
                        name = string.Format("JT2-5GH-408");
                        break;
                    case "9149":
                        name = string.Format("JT2-5GH-800");
                        break;
                    case "914A":
                        name = string.Format("JT2-5GH-1000");
                        break;
                    case "914B":
                        name = string.Format("JT2-5GH-1500");
                        break;
                    case "914C":
                        name = string.Format("JT2-5LT-180");
                        break;
                    case "914D":
                        name = string.Format("JT2-5LT-300");
                        break;
                    case "914E":
                        name = string.Format("JT2-5LT-408");
                        break;
                    case "914F":
                        name = string.Format("JT2-5LT-800");
                        break;
                    case "9150":
                        name = string.Format("JT2-5LT-1000");
                        break;
                    case "9151":
                        name = string.Format("JT2-5LT-1500");
                        break;
                    case "9152":
                        name = string.Format("JT2-5LH-180");
                        break;
                    case "9153":
                        name = string.Format("JT2-5LH-300");
                        break;
                    case "9154":
                        name = string.Format("JT2-5LH-408");
                        break;
                    case "9155":
                        name = string.Format("JT2-5LH-800");
                        break;
                    case "9156":
                        name = string.Format("JT2-5LH-1000");
                        break;
                    case "9157":
                        name = string.Format("JT2-5LH-1500");
                        break;

                    // "9110" gives the bare name "TC3", and "9111" to "9116" give its "KE" and
                    // "ME" variants, which SelectClassbyCode classes as dev_Com.TC3.
                    case "9110":
                        name = string.Format("TC3");
                        break;
                    case "9111":
                        name = string.Format("TC3-KE-025");
                        break;
                    case "9112":
                        name = string.Format("TC3-KE-065");
                        break;
                    case "9113":
                        name = string.Format("TC3-KE-100");
                        break;
                    case "9114":
                        name = string.Format("TC3-ME-025");
                        break;
                    case "9115":
                        name = string.Format("TC3-ME-065");
                        break;
                    case "9116":
                        name = string.Format("TC3-ME-100");
                        break;

                    // Reverse of the "KBD" names, which SelectClassbyCode also classes as
                    // dev_Com.TC3.
                    case "9130":
                        name = string.Format("KBD-012");
                        break;
                    case "9131":
                        name = string.Format("KBD-025");
                        break;
                    case "9132":
                        name = string.Format("KBD-040");
                        break;
                    case "9133":
                        name = string.Format("KBD-070");
                        break;
                    case "9134":
                        name = string.Format("KBD-100");
                        break;

                    // These codes give names ending in a lowercase "p". "1105" gives "RW3-0540p",
                    // whose size part has no uppercase-"P" counterpart.
                    case "1101":
                        name = string.Format("RW3-0525p");
                        break;
                    case "1102":
                        name = string.Format("RW3-1025p");
                        break;
                    case "1103":
                        name = string.Format("RW3-2025p");
                        break;
                    case "1104":
                        name = string.Format("RW3-3025p");
                        break;
                    case "1105":
                        name = string.Format("RW3-0540p");
                        break;
                    case "1106":
                        name = string.Format("RW3-1040p");
                        break;
                    case "1107":
                        name = string.Format("RW3-2040p");
                        break;
                    case "1108":
                        name = string.Format("RW3-3040p");
                        break;

                    // These codes give names ending in an uppercase "P". Passing the name back to
                    // EQName2Code must keep that case to reach "1121" to "1128" again.
                    case "1121":
                        name = string.Format("RW3-0525P");
                        break;
                    case "1122":
                        name = string.Format("RW3-1025P");
                        break;
                    case "1123":
                        name = string.Format("RW3-2025P");
                        break;
                    case "1124":
                        name = string.Format("RW3-3025P");
                        break;
                    case "1125":
                        name = string.Format("RW3-0535P");
                        break;
                    case "1126":
                        name = string.Format("RW3-1035P");
                        break;
                    case "1127":
                        name = string.Format("RW3-2035P");
                        break;
                    case "1128":
                        name = string.Format("RW3-3035P");
                        break;

                    // "111x" codes give uppercase-"P" names and "113x" codes give lowercase-"p"
                    // names, keeping the case distinction of EQName2Code.
                    case "1111":
                        name = string.Format("CW3-05P");
                        break;
                    case "1112":
                        name = string.Format("CW3-10P");
                        break;
                    case "1113":
                        name = string.Format("CW3-20P");
                        break;
                    case "1114":
                        name = string.Format("CW3-30P");
                        break;
                    case "1131":
                        name = string.Format("CW3-05p");
                        break;
                    case "1132":
                        name = string.Format("CW3-10p");
                        break;
                    case "1133":
                        name = string.Format("CW3-20p");
                        break;
                    case "1134":
                        name = string.Format("CW3-30p");
                        break;

                    // Codes starting with "21" give the unsuffixed "RW3" and "CW3" names, which
                    // SelectClassbyCode classes as dev_Com.RW3_VFD.
                    case "2101":
                        name = string.Format("RW3-0525");
                        break;
                    case "2102":
                        name = string.Format("RW3-1025");
                        break;
                    case "2103":
                        name = string.Format("RW3-2025");
                        break;
                    case "2104":
                        name = string.Format("RW3-3025");
                        break;
                    case "2105":
                        name = string.Format("RW3-0535");
                        break;
                    case "2106":
                        name = string.Format("RW3-1035");
                        break;
                    case "2107":
                        name = string.Format("RW3-2035");
                        break;
                    case "2108":
                        name = string.Format("RW3-3035");
                        break;

                    case "2111":
                        name = string.Format("CW3-05");
                        break;
                    case "2112":
                        name = string.Format("CW3-10");
                        break;
                    case "2113":
                        name = string.Format("CW3-20");
                        break;
                    case "2114":
                        name = string.Format("CW3-30");
                        break;


                    // The "ISF", "IST" and "ISS" reverse entries. An odd final digit gives the
                    // base name and an even one gives the "R" or "RF" form, as in "1623" giving
                    // "ISS-4075" and "1624" giving "ISS-4075R".
                    case "1601":
                        name = string.Format("ISF-7100");
                        break;
                    case "1602":
                        name = string.Format("ISF-7100R");
                        break;
                    case "1603":
                        name = string.Format("ISF-7200");
                        break;
                    case "1604":
                        name = string.Format("ISF-7200R");
                        break;

                    case "1605":
                        name = string.Format("ISF-7100RF");
                        break;
                    case "1606":
                        name = string.Format("ISF-7200RF");
                        break;

                    case "1611":
                        name = string.Format("IST-3075");
                        break;
                    case "1612":
                        name = string.Format("IST-3075R");
                        break;
                    case "1613":
                        name = string.Format("IST-4075");
                        break;
                    case "1614":
                        name = string.Format("IST-4075R");
                        break;

                    case "1621":
                        name = string.Format("ISS-3075");
                        break;
                    case "1622":
                        name = string.Format("ISS-3075R");
                        break;
                    case "1623":
                        name = string.Format("ISS-4075");
                        break;
                    case "1624":
                        name = string.Format("ISS-4075R");
                        break;
                    case "1625":
                        name = string.Format("ISS-7100");
                        break;
                    case "1626":
                        name = string.Format("ISS-7100R");
                        break;

                    case "1627":
                        name = string.Format("ISS-7200");
                        break;

                    case "1628":
                        name = string.Format("ISS-7200R");
                        break;

                    // Reverse of the "BS2" names, which share dev_Com.ISFTS with the "IS…" codes.
                    case "1801":
                        name = string.Format("BS2-10");
                        break;
                    case "1802":
                        name = string.Format("BS2-15");
                        break;
                    case "1803":
                        name = string.Format("BS2-20");
                        break;
                    case "1804":
                        name = string.Format("BS2-30");
                        break;


                    // "A120" and "A220" give the two three-letter names. Both lead to dev_Com.MSH.
                    case "A120":
                        name = string.Format("MSH");
                        break;
                    case "A220":
                        name = string.Format("MSD");
                        break;

                    // Reverse of the "ST" names, codes "2D00" to "2D03".
                    case "2D00":
                        name = string.Format("ST-50G");
                        break;
                    case "2D01":
                        name = string.Format("ST-65G");
                        break;
                    case "2D02":
                        name = string.Format("ST-85G");
                        break;
                    case "2D03":
                        name = string.Format("ST-105G");
                        break;
                }
            }
            catch (Exception ex)
            {

            }
            // The result is a listed model name, "CO2_System" or "UNKNOWN" from the switch, or
            // "Unknown" only if an exception skipped every assignment.
            return name;
        }

        /// <summary>
        /// Finds the dev_Com group for a model name by going through its code. An unknown or null
        /// name becomes "0000" in EQName2Code, which SelectClassbyCode does not list, so it gives
        /// dev_Com.Base. For example, "OF3-45P" gives "1332", which leads to dev_Com.OF3_TFT.
        /// </summary>
        public dev_Com SelectClassbyName(string modelname)
        {
            // A code is always produced here, never null, because EQName2Code's default assigns
            // "0000".
            string modelcode = EQName2Code(modelname);
            // The call order matters only in that the code must come first. SelectClassbyCode
            // knows nothing of names.
            return SelectClassbyCode(modelcode);
        }

        /// <summary>
        /// Groups a code string into a dev_Com member, falling back to dev_Com.Base when the code
        /// is not listed. Several name families share a member here, so two codes in different
        /// blocks of EQName2Code can give the same result. The match is exact and case-sensitive,
        /// and a null code takes the default section.
        /// </summary>
        public dev_Com SelectClassbyCode(string code)
        {
            // Base is both the starting value and the default result. Any code left out of every
            // list below, "0000" included, comes back as Base.
            dev_Com devcom = dev_Com.Base;
            // Unlike the other two methods this switch has no try block. It needs none, because
            // matching strings in a switch does not throw even for null.
            switch (code)
            {
                // Stacked labels with no statements between them share the section that follows.
                // "1910", "1911" and "1912" all reach the same assignment.
                case "1910":
                case "1911":
                case "1912":
                    devcom = dev_Com.ICH;
                    break;
                // The "A" codes repeat the result of the block above in a separate section.
                // Merging the two sections would not change any result.
                case "1920":
                case "1921":
                case "1922":
                    devcom = dev_Com.ICH;
                    break;
                // The eight "IC" codes and the two "ISC" codes in the next section all give
                // dev_Com.CO2. The "0000" code, which EQCode2Name names "CO2_System", is not among
                // them and gives Base.
                case "12A0":
                case "12A1":
                case "12A2":
                case "12A3":
                case "12A4":
                case "12A5":
                case "12A6":
                case "12A7":
                    devcom = dev_Com.CO2;
                    break;
                case "1640":
                case "1641":
                    devcom = dev_Com.CO2;
                    break;

                // Every section from here through "5A22" assigns dev_Com.OFVN4. That covers the
                // "OF4", "ON4", "OV4" and "MF2" families.
                case "5340":
                case "5341":
                case "5342":
                case "5343":
                    devcom = dev_Com.OFVN4;
                    break;
                case "1340":
                case "1341":
                case "1342":
                case "1343":
                    devcom = dev_Com.OFVN4;
                    break;
                case "1370":
                case "1371":
                case "1372":
                case "1373":
                    devcom = dev_Com.OFVN4;
                    break;
                case "1380":
                case "1381":
                case "1382":
                    devcom = dev_Com.OFVN4;
                    break;
                case "5350":
                case "5351":
                case "5352":
                case "5353":
                    devcom = dev_Com.OFVN4;
                    break;
                case "1350":
                case "1351":
                case "1352":
                case "1353":
                    devcom = dev_Com.OFVN4;
                    break;
                case "5360":
                case "5361":
                    devcom = dev_Com.OFVN4;
                    break;
                case "1360":
                case "1361":
                    devcom = dev_Com.OFVN4;
                    break;
                case "13C0":
                case "13C1":
                    devcom = dev_Com.OFVN4;
                    break;

                // All twelve "1A" codes of the "MF2" family share one section, in the same order
                // as in the name tables.
                case "1A00":
                case "1A01":
                case "1A02":
                case "1A20":
                case "1A21":
                case "1A22":
                case "1A10":
                case "1A11":
                case "1A12":
                case "1A30":
                case "1A31":
                case "1A32":
                    devcom = dev_Com.OFVN4;
                    break;

                case "5A00":
                case "5A01":
                case "5A02":
                case "5A20":
                case "5A21":
                case "5A22":
                    devcom = dev_Com.OFVN4;
                    break;
                // The "IB3", "IL3", "OF3" without "P", and "ON3" codes all give dev_Com.IB3.
                case "2205":
                case "2206":
                case "2207":
                case "2208":
                    devcom = dev_Com.IB3;
                    break;
                case "2201":
                case "2202":
                case "2203":
                    devcom = dev_Com.IB3;
                    break;
                case "2211":
                case "2212":
                    devcom = dev_Com.IB3;
                    break;
                case "2213":
                case "2214":
                    devcom = dev_Com.IB3;
                    break;
                // Codes "2331" to "2336" give dev_Com.IB3, while the "133x" codes in the next
                // section, for the "P" names, give dev_Com.OF3_TFT.
                case "2331":
                case "2332":
                case "2333":
                case "2334":
                case "2335":
                case "2336":
                    devcom = dev_Com.IB3;
                    break;
                case "2315":
                case "2316":
                case "2317":
                case "2318":
                    devcom = dev_Com.IB3;
                    break;
                // "1301" joins the "133x" codes here, so "OF-02P" and "OF3-75HP" share
                // dev_Com.OF3_TFT.
                case "1301":
                case "1331":
                case "1332":
                case "1333":
                case "1334":
                case "1335":
                case "1336":
                    devcom = dev_Com.OF3_TFT;
                    break;
                // Includes "2706", the code for "RS-2", so that name is grouped with the "OS"
                // names.
                case "2701":
                case "2702":
                case "2703":
                case "2704":
                case "2705":
                case "2706":
                    devcom = dev_Com.OS;
                    break;
                // The ten codes from "041A" to "0423" are the only ones giving dev_Com.HH.
                // Lowercase forms such as "041a" fall to Base.
                case "041A":
                case "041B":
                case "041C":
                case "041D":
                case "041E":
                case "041F":
                case "0420":
                case "0421":
                case "0422":
                case "0423":
                    devcom = dev_Com.HH;
                    break;
                case "0F01":
                    devcom = dev_Com.EPS;
                    break;

                // The "IB4" codes are grouped with the "OF4"-type results as dev_Com.OFVN4, not
                // with the "IB3" codes. For example, "IB4-10AS" gives "5272", which leads to
                // OFVN4.
                case "5260":
                case "5261":
                case "5262":
                case "5263":
                case "5270":
                case "5271":
                case "5272":
                case "5273":
                    devcom = dev_Com.OFVN4;
                    break;
                case "1260":
                case "1261":
                case "1262":
                case "1263":
                case "1270":
                case "1271":
                case "1272":
                case "1273":
                    devcom = dev_Com.OFVN4;
                    break;
                // Every section from here through "1582" assigns dev_Com.CLG3. That covers the
                // "CLG3", "PSR3", "FSR2", "VSR3", "FMG3", "FCG3", "VMG3" and "VCG3" families.
                case "1510":
                case "1511":
                case "1512":
                case "1513":
                case "1514":
                    devcom = dev_Com.CLG3;
                    break;
                case "1520":
                case "1521":
                case "1522":
                case "1523":
                case "1524":
                    devcom = dev_Com.CLG3;
                    break;
                case "1530":
                case "1531":
                    devcom = dev_Com.CLG3;
                    break;
                case "1540":
                case "1541":
                case "1542":
                    devcom = dev_Com.CLG3;
                    break;
                case "1550":
                case "1551":
                case "1552":
                    devcom = dev_Com.CLG3;
                    break;

                case "1560":
                case "1561":
                case "1562":
                    devcom = dev_Com.CLG3;
                    break;

                case "1570":
                case "1571":
                case "1572":
                    devcom = dev_Com.CLG3;
                    break;
                   
                case "1580":
                case "1581":
                case "1582":
                    devcom = dev_Com.CLG3;
                    break;
                    
                // The three "JB" codes are the only ones giving dev_Com.JB.
                case "1B00":
                case "1B01":
                case "1B02":
                    devcom = dev_Com.JB;
                    break;
                    


                // The bare "TH3" code and its fifteen dashed variants, "9101" to "910F", give
                // dev_Com.TH3.
                case "9101":
                case "9102":
                case "9103":
                case "9104":
                case "9105":
                case "9106":
                case "9107":
                case "9108":
                case "9109":
                case "910A":
                case "910B":
                case "910C":
                case "910D":
                case "910E":
                case "910F":
                    devcom = dev_Com.TH3;
                    break;
                // This section includes "9170" to "9179", the codes for names starting with
                // "TC3-G" and "TC3-TG", so those names are classed as dev_Com.TH3.
                case "9160":
                case "9161":
                case "9162":
                case "9163":
                case "9164":
                case "9165":
                case "9166":
                case "9167":
                case "9168":
                case "9169":
                case "9170":
                case "9171":
                case "9172":
                case "9173":
                case "9174":
                case "9175":
                case "9176":
                case "9177":
                case "9178":
                case "9179":
                    devcom = dev_Com.TH3;
                    break;
                // All twenty-four "JT2" codes are also classed as dev_Com.TH3.
                case "9140":
                case "9141":
                case "9142":
                case "9143":
                case "9144":
                case "9145":
                case "9146":
                case "9147":
                case "9148":
                case "9149":
                case "914A":
                case "914B":
                case "914C":
                case "914D":
                case "914E":
                case "914F":
                case "9150":
                case "9151":
                case "9152":
                case "9153":
                case "9154":
                case "9155":
                case "9156":
                case "9157":
                    devcom = dev_Com.TH3;
                    break;


                // These seven labels have no statements of their own and are followed only by more
                // labels, so they share the TC3 section below. "9112" therefore gives dev_Com.TC3
                // just as "9132" does. Putting a statement or break between the two groups would
                // change that.
                case "9110":
                case "9111":
                case "9112":
                case "9113":
                case "9114":
                case "9115":
                case "9116":

                case "9130":
                case "9131":
                case "9132":
                case "9133":
                case "9134":
                    devcom = dev_Com.TC3;
                    break;

                // The "p" and "P" variants of "RW3" and "CW3", codes "11xx", all give
                // dev_Com.RW3_TFT, so case affects only the code, not the group.
                case "1101":
                case "1102":
                case "1103":
                case "1104":
                case "1105":
                case "1106":
                case "1107":
                case "1108":
                case "1121":
                case "1122":
                case "1123":
                case "1124":
                case "1125":
                case "1126":
                case "1127":
                case "1128":
                case "1111":
                case "1112":
                case "1113":
                case "1114":
                case "1131":
                case "1132":
                case "1133":
                case "1134":
                    devcom = dev_Com.RW3_TFT;
                    break;
                // The unsuffixed "RW3" and "CW3" codes, starting with "21", give dev_Com.RW3_VFD.
                case "2101":
                case "2102":
                case "2103":
                case "2104":
                case "2105":
                case "2106":
                case "2107":
                case "2108":
                case "2111":
                case "2112":
                case "2113":
                case "2114":
                    devcom = dev_Com.RW3_VFD;
                    break;
                // All "ISF", "IST" and "ISS" codes, "1601" to "1628", give dev_Com.ISFTS, and the
                // "BS2" codes in the next section join them.
                case "1601":
                case "1602":
                case "1603":
                case "1604":
                case "1605":
                case "1606":
                case "1611":
                case "1612":
                case "1613":
                case "1614":
                case "1621":
                case "1622":
                case "1623":
                case "1624":
                case "1625":
                case "1626":
                case "1627":
                case "1628":
                    devcom = dev_Com.ISFTS;
                    break;
                case "1801":
                case "1802":
                case "1803":
                case "1804":
                    devcom = dev_Com.ISFTS;
                    break;
                // "A220", the code for "MSD", also gives dev_Com.MSH.
                case "A120":
                case "A220":
                    devcom = dev_Com.MSH;
                    break;
                // The four "ST" codes are the only ones giving dev_Com.ST.
                case "2D00":
                case "2D01":
                case "2D02":
                case "2D03":
                    devcom = dev_Com.ST;
                    break;
                // Repeats the starting value. Any code not listed above, such as "0000", an empty
                // string, null or a lowercase form of a listed code, ends here as Base.
                default:
                    devcom = dev_Com.Base;
                    break;


            }

            // Always one of the dev_Com members assigned above. Base means the code was not
            // recognised.
            return devcom;
        }
    }
}
