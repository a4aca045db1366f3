/*
 * Holds application-wide state as public static fields that any code in the program can read or
 * change, with no locking. The fields include a shared speech synthesizer, feature flags, usage
 * counters, folder paths and several opaque string values. It also has read-only-by-convention
 * lookup tables for Hmong numbers, consonants, vowels and tones. The tables are parallel arrays,
 * so an index picked in one array selects the matching entry in its partners. Nothing here is
 * initialised lazily: every initializer runs once, when the class is first touched.
 */
using System;
using System.Data.SQLite;
using System.Windows.Forms;
using System.Speech.Synthesis;

namespace LearnHmong
{
    static class Globals
    {
        /// <summary>
        /// Created in the static initializer and shared by every caller, so voice or rate changes
        /// made by one caller carry over to later speech.
        /// </summary>
        public static SpeechSynthesizer SPT = new SpeechSynthesizer();

        public static int simXwb = 0;

        public static bool enableUser = true;

        /// <summary>
        /// Stays null until some other code assigns it, like the folder paths below that have no
        /// initializer.
        /// </summary>
        public static string MACID;

        public static string myKey = "KEY_HERE"; // 8 bytes long
        public static bool userAgreed = false;
        public static string dhauLawm = "q9mTrnunaBOg5qsWN9/8sFj1KvBzJBSsMyOFlaq1OVE=";

        public static bool sendEmail = true;

        public static string programType;
        public static int programNumber = 0;
        public static string lusZais = "YJRbPyV0lXg0/tMmsmp5eXEkHG4mhq2psAr+KxevlhE=";
        public static string ntsism = "b8azxIigSOSgJw2XGZt1JDK5OKv/ZySujrRRn3YB5dc=";
        public static string tusfoos = "X3y8wwLUPTffI9u3AgnjkFcRF3VQQKm0myM49RTil/M=";
        public static string nalyfoos = "Vp3AKzLGGoVc7wMZyBCsexZK4wV7IMsYXiCUvGdmht4=";
        public static string txogM = "iUrsP4q4NjkhKoncdBGj1rEwes38mFJYwm/mBuCPAhQ=";

        public static bool hasInternet = false;

        public static bool searchWeb = true;

        /// <summary>
        /// Counters start at zero and are only ever changed by outside code.
        /// </summary>
        public static int nUsed = 0;
        public static int nusedEnglishDictionary = 0;
        public static int nusedHmongDictionary = 0;

        public static int everyNum = 10;
        public static string PWD = "ytTJIGukUTUlGldDzn96utbWM9YPa2U=";

        public static string appFolder;
        public static string userTmpFolder;
        public static string mp3Dir = "";
        public static string picFolder = "";


        /// <summary>
        /// These six arrays come in digit and name pairs indexed by the digit, with slot 0 left
        /// empty so a zero digit adds nothing. For example, 35 maps to tenName[3] "peb caug" plus
        /// oneName[5] "tsib".
        /// </summary>
        public static string[] oneNum = new String[] { "", "1", "2", "3", "4", "5", "6", "7", "8", "9" };
        public static string[] oneName = new String[] { "", "ib", "ob", "peb", "plaub", "tsib", "rau", "xya", "yim", "cuaj" };
        public static string[] tenNum = new String[] { "", "10", "20", "30", "40", "50", "60", "70", "80", "90" };
        public static string[] tenName = new String[] { "", "kaum", "nees nkaum", "peb caug", "plaub caug", "tsib caug", "rau caum", "xya caum", "yim caum", "cuaj caum" };
        public static string[] hundredNum = new String[] { "", "100", "200", "300", "400", "500", "600", "700", "800", "900" };
        public static string[] hundredName = new String[] { "", "ib puas", "ob puas", "peb puas", "plaub puas", "tsib puas", "rau pua", "xya pua", "yim pua", "cuaj pua" };

        /// <summary>
        /// The Cons array lists the consonants alone. The Letter array adds extra entries (b, g and
        /// j here) and lines up index by index with the Name array. Each Name entry is a Hmong word
        /// that starts with that letter, then a slash, then an English gloss, as in "bua/pig" for
        /// "b".
        /// </summary>
        public static string[] singleCons = new string[] { "c", "d", "f", "h", "k", "l", "m", "n", "p", "q", "r", "s", "t", "v", "x", "y", "z" };
        public static string[] singleLetter = new string[] { "b", "c", "d", "f", "g", "h", "j", "k", "l", "m", "n", "p", "q", "r", "s", "t", "v", "x", "y", "z" };
        public static string[] singleName = new string[] { "bua/pig", "cuam/gibbon", "dev/dog", "fwj/bottle", "goj/boat", "haus/drink", "jes/fish", "kauv/gazelle", "liab/monkey", "miv/cat", "nees/horse", "paj/flowers", "qav/frog", "rauj/hammer", "sai/mountain goat", "taub/pumkin", "vaub kib/turtle", "xov/threads", "yaj/sheep", "zaj/dragon" };

        /// <summary>
        /// Same scheme as the single-letter arrays: doubleLetter and doubleName both have 24
        /// entries and pair by index. doubleCons leaves out bh and bl.
        /// </summary>
        public static string[] doubleCons = new string[] { "ch", "dh", "hl", "hm", "hn", "kh", "ml", "nc", "nk", "np", "nq", "nr", "nt", "ny", "ph", "pl", "qh", "rh", "th", "ts", "tx", "xy" };
        public static string[] doubleLetter = new string[] { "bh", "bl", "ch", "dh", "hl", "hm", "hn", "kh", "ml", "nc", "nk", "np", "nq", "nr", "nt", "ny", "ph", "pl", "qh", "rh", "th", "ts", "tx", "xy" };
        public static string[] doubleName = new string[] { "bhoo/shake", "blooj/leaf", "cheb/sweep", "dhia/jump", "hlua/rope", "hma/fox", "hnub/sun", "khau/shoe", "mluav/dented", "nceb/mushroom", "nkoj/boat", "npua/pig", "nquab/pigeon", "nraj/pheasant", "ntoo/tree", "nyuj/cow", "phom/gun", "plas/owl", "qhiav/ginger", "rho/pull", "thoob/bucket", "tsov/tiger", "txiab/scissors", "xyoob/bamboo" };

        /// <summary>
        /// tripleLetter and tripleName pair by index across 15 entries. tripleCons leaves out bhl.
        /// </summary>
        public static string[] tripleCons = new string[] { "hml", "hny", "nch", "nkh", "nph", "npl", "nqh", "nrh", "nth", "nts", "ntx", "phl", "tsh", "txh" };
        public static string[] tripleLetter = new string[] { "bhl", "hml", "hny", "nch", "nkh", "nph", "npl", "nqh", "nrh", "nth", "nts", "ntx", "phl", "tsh", "txh" };
        public static string[] tripleName = new string[] { "bhlaib/ring", "hmlos/dented", "hnyav/heavy", "ncho/smoke", "nkhaus/curve", "nphoo/shake", "nplooj/leaf", "nqhuab/dried up", "nrhau/rooted", "nthuav/open", "ntses/fish", "ntxuam/fan", "phlaub/eggshell", "tsheb/car", "txhaum/file"  };

        public static string[] quadCons = new string[] { "nphl", "ntsh", "ntxh" };
        public static string[] quadLetter = new string[] { "nphl", "ntsh", "ntxh" };
        public static string[] quadName = new string[] { "nphlaib/ring", "ntshiab/clear", "ntxhw/elephant" };

        /// <summary>
        /// A display chart using CRLF line breaks, with longer clusters indented under their
        /// shorter prefixes (for example N, NT, NTS, NTSH). Changing the spacing changes how the
        /// columns line up.
        /// </summary>
        public static string allConsonants = "\r\n  C   CH\r\n  D   DH\r\n  F\r\n  H   HL\r\n      HM   HML\r\n      HN   HNY\r\n  K   KH\r\n  L\r\n  M   ML\r\n  N   NC   NCH\r\n      NK   NKH\r\n      NP   NPH   NPHL\r\n      NQ   NQH\r\n      NR   NRH\r\n      NT   NTH\r\n           NTS   NTSH\r\n           NTX   NTXH\r\n      NY\r\n  P   PH   PHL\r\n      PL\r\n  Q   QH\r\n  R   RH\r\n  S\r\n  T   TH\r\n      TS   TSH\r\n      TX   TXH\r\n  V\r\n  X   XY\r\n  Y\r\n  Z\r\n";

        public static string allConsonantsByLine = "\r\n  C    CH   D     DH    F     H     HL  HM   HML\r\n  HN   HNY  K     KH    L     M     ML  N    NC\r\n  NK   NP   NPH   NPHL  NQ    NQH   NR  NRH  NT\r\n  NTH  NTS  NTSH  NTX   NTXH  NY    P   PH   PHL\r\n  PL   Q    QH    R     RH    S     T   TH   TS\r\n  TSH  TX   TXH   V     X     XY    Y   Z\r\n";

        public static string[] vowels = new string[] { "a", "ai", "au", "aw", "e", "ee", "i", "ia", "o", "oo", "u", "ua", "w"};

        /// <summary>
        /// Parallel with toneMarkers and smallTones: each sample word ends in its marker, e.g.
        /// Koj/J, Siab/B. Zoo has no final marker, so its slot holds a single space.
        /// </summary>
        public static string[] tones = new string[] { "Koj", "Mus", "Kuv", "Niam", "Neeg", "Siab", "Zoo" };

        public static string[] toneMarkers = new string[] { "J", "S", "V", "M", "G", "B", " " };

        public static string[] smallTones = new string[] { "j", "s", "v", "m", "g", "b", " " };
    }
}
