/*
 * Static helpers for WinForms data-entry screens, most of them in pairs: one for Guna text boxes
 * and one for standard TextBox controls. The placeholder scheme is the core. ShowPlaceholder looks
 * up a box's Name in PlaceholderAliases and writes a grey italic prompt. ClearPlaceholderText,
 * ReadTextValue and IsNotPlaceholder recognize that prompt through PlaceholderTexts, so it is
 * never taken as user input. A lookup grid follows a fixed sequence: AttachGridBelow clears the
 * prompt and opens the grid under the box, HandleDownKey moves focus into it, the SelectFrom and
 * SetTextFrom methods copy the chosen cell back and hide the grid, and the Hide methods close it
 * when focus leaves. The rest covers text and number parsing, XML round trips, Node_TNVED1 tree
 * filtering, app settings, tooltips and progress reporting.
 */
using App;
using Guna.UI.WinForms;
using Guna.UI2.WinForms;
using TALTELIO.Models;
using Migrations;
using Resources;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace Utilities
{
    /// <summary>
    /// Every member is static. The public collection fields that are not readonly can be reassigned
    /// or edited by any caller, and the change is seen by every form in the process. The lookup
    /// tables are built once, at type initialization, from StringTable calls, so an exception in
    /// any of them surfaces as a TypeInitializationException on first use of any member.
    /// </summary>
    public static class UiHelpers
    {
        /// <summary>
        /// These integers match the Win32 codes for a non-client left-button press and for the
        /// caption hit-test result. SendMessage below takes int msg and wParam arguments, so they
        /// can be passed straight to it.
        /// </summary>
        public const int WmNcLButtonDown = 161;
        public const int HtCaption = 2;

        /// <summary>
        /// Win32 non-client hit-test message code and the client-area hit-test result.
        /// </summary>
        public const int WmNcHitTest = 132;
        public const int HtClient = 1;

        /// <summary>
        /// Standard Win32 hit-test results for each resizable border edge and corner of a window.
        /// </summary>
        public const int HtLeft = 10;
        public const int HtRight = 11;
        public const int HtTop = 12;
        public const int HtTopLeft = 13;
        public const int HtTopRight = 14;
        public const int HtBottom = 15;
        public const int HtBottomLeft = 16;
        public const int HtBottomRight = 17;
        public const int HtCaptionValue = 2;

        /// <summary>
        /// Shared Font instances: every control assigned one of these holds the same object. The
        /// 12-point TextBox helpers below reuse them instead of building a new Font on each call,
        /// as the 9-point Guna helpers do.
        /// </summary>
        public static readonly Font FontRegular12 =
            new Font(StringTable.bu(), 12);

        public static readonly Font FontBold12 =
            new Font(StringTable.bu(), 12, FontStyle.Bold);

        public static readonly Font FontItalic12 =
            new Font(StringTable.bu(), 12, FontStyle.Italic);

        /// <summary>
        /// The trailing 204 is the GDI character-set byte. Every Font built inside the methods
        /// below passes the same GraphicsUnit.Point and 204 pair, while the three 12-point fields
        /// above use the shorter constructors with the default character set.
        /// </summary>
        public static readonly Font FontBoldSmall =
            new Font(StringTable.bq(), 9, FontStyle.Bold, GraphicsUnit.Point, 204);

        public static readonly Color DarkColor =
            Color.FromArgb(15, 17, 18);

        /// <summary>
        /// Display texts are fetched once from StringTable when the class initializes; readonly
        /// keeps the references fixed for the life of the process.
        /// </summary>
        public static readonly string PlaceholderDefault =
            StringTable.aBZ();

        public static readonly string EmptyValueText =
           StringTable.aBz();

        public static readonly string NullValueText =
            StringTable.abA();

        public static readonly string DashText =
            StringTable.aba();
        public static readonly string ZeroText =
             StringTable.abB();

        public static readonly string SpaceText =
             StringTable.xr();
        /// <summary>
        /// Maps an entered code to its canonical code, and several keys share one target; for
        /// example, abc, abd and abE all resolve to abD. Some keys map to themselves, so looking up
        /// an already canonical value returns it unchanged. The brace initializer calls Add, so two
        /// keys producing the same text would throw during type initialization.
        /// </summary>
        public static Dictionary<string, string> SynonymMap = new Dictionary<string, string>
        {
            { StringTable.abb()        ,        StringTable.abb()    },
            { StringTable.abC()        ,                StringTable.abC()    },
            { StringTable.abc()        ,    StringTable.abD() },
            { StringTable.abd()        ,    StringTable.abD() },
            { StringTable.abE()        ,    StringTable.abD() },
            { StringTable.abe()        ,    StringTable.abF() },
            { StringTable.abf()        ,    StringTable.abG() },
            { StringTable.abg()        ,    StringTable.abH() },
            { StringTable.abh()        ,    StringTable.abI() },
            { StringTable.abi()        ,    StringTable.abJ() },
            { StringTable.abj()        ,    StringTable.abJ() },
            { StringTable.abK()        ,    StringTable.abK() },
            { StringTable.abk()        ,    StringTable.abk() },
            { StringTable.abL()        ,    StringTable.abl() },
            { StringTable.abM()        ,    StringTable.abl() },
            { StringTable.abm()        ,    StringTable.abN() },
            { StringTable.abn()        ,    StringTable.abO() },
            { StringTable.abo()        ,    StringTable.abO() },
            { StringTable.abP()        ,    StringTable.abO() },
            { StringTable.abp()        ,    StringTable.abQ() },
            { StringTable.abq()        ,    StringTable.abQ() },
            { StringTable.abR()        ,    StringTable.abQ() },
            { StringTable.abr()        ,    StringTable.abQ() },
            { StringTable.abS()        ,    StringTable.abQ() },
            { StringTable.abQ()        ,    StringTable.abQ() },
            { StringTable.abs()        ,    StringTable.abQ() },
            { StringTable.abT()        ,    StringTable.abt() }
        };

        /// <summary>
        /// Every text listed here also appears in ExtendedPlaceholderTexts. A Contains check on
        /// this set is therefore always at least as strict as the same check on the extended set.
        /// </summary>
        public static HashSet<string> KnownPlaceholderTexts = new HashSet<string>
        {
            StringTable.abn(),
            StringTable.abC(),
            StringTable.abU(),
            StringTable.abc(),
            StringTable.abe(),
            StringTable.abf(),
            StringTable.abg(),
            StringTable.abd(),
            StringTable.abh(),
            StringTable.abu(),
            StringTable.abV(),
            StringTable.abE(),
            StringTable.abv(),
            StringTable.abL(),
            StringTable.abW(),
            StringTable.abM(),
            StringTable.abm(),
            StringTable.abw(),
            StringTable.abX(),
            StringTable.abx(),
            StringTable.abY(),
            StringTable.aby(),
            StringTable.abZ(),
            StringTable.abo(),
            StringTable.abz(),
            StringTable.aCA(),
            StringTable.aCa(),
            StringTable.aCB(),
            StringTable.aCb(),
            StringTable.aCC(),
            StringTable.aCc(),
            StringTable.abP(),
            StringTable.aCD(),
            StringTable.abT(),
            StringTable.aCd()
        };


        /// <summary>
        /// A superset of KnownPlaceholderTexts. It adds several of the canonical targets from
        /// SynonymMap, such as abD, abF, abO and abQ, so a value that has already been normalized
        /// through SynonymMap can still be found here.
        /// </summary>
        public static HashSet<string> ExtendedPlaceholderTexts = new HashSet<string>
        {
            StringTable.abn(),
            StringTable.abC(),
            StringTable.abU(),
            StringTable.abc(),
            StringTable.abD(),
            StringTable.abe(),
            StringTable.abF(),
            StringTable.aCE(),
            StringTable.abf(),
            StringTable.abG(),
            StringTable.abi(),
            StringTable.aCe(),
            StringTable.aCF(),
            StringTable.abg(),
            StringTable.abH(),
            StringTable.abd(),
            StringTable.aCf(),
            StringTable.abh(),
            StringTable.abI(),
            StringTable.aCG(),
            StringTable.abu(),
            StringTable.aCg(),
            StringTable.aCH(),
            StringTable.W(),
            StringTable.aCh(),
            StringTable.abV(),
            StringTable.abE(),
            StringTable.abv(),
            StringTable.abL(),
            StringTable.abW(),
            StringTable.abl(),
            StringTable.abM(),
            StringTable.abm(),
            StringTable.aCI(),
            StringTable.aCi(),
            StringTable.abw(),
            StringTable.abX(),
            StringTable.abx(),
            StringTable.abY(),
            StringTable.aby(),
            StringTable.abZ(),
            StringTable.abo(),
            StringTable.abz(),
            StringTable.abO(),
            StringTable.aCA(),
            StringTable.aCa(),
            StringTable.aCB(),
            StringTable.aCb(),
            StringTable.aCC(),
            StringTable.aCc(),
            StringTable.abP(),
            StringTable.abt(),
            StringTable.abs(),
            StringTable.aCD(),
            StringTable.abT(),
            StringTable.aCd()
        };

        /// <summary>
        /// Three of these entries, abb, abK and abk, are keys that SynonymMap maps to themselves.
        /// </summary>
        public static HashSet<string> ShortCodeSet = new HashSet<string>
        {
               StringTable.abb(),
               StringTable.abK(),
               StringTable.abk(),
               StringTable.aCJ()
        };

        /// <summary>
        /// CodeSetOne and CodeSetTwo share most of their entries. Only this set holds abi, abj, W,
        /// aCi and abs, and only CodeSetTwo holds aCl and abS.
        /// </summary>
        public static HashSet<string> CodeSetOne = new HashSet<string>
        {
              StringTable.abp(),
              StringTable.abq(),
              StringTable.abR(),
              StringTable.abr(),
              StringTable.abi(),
              StringTable.abj(),
              StringTable.W(),
              StringTable.aCj(),
              StringTable.abJ(),
              StringTable.aCK(),
              StringTable.abN(),
              StringTable.aCi(),
              StringTable.aCk(),
              StringTable.abQ(),
              StringTable.aCL(),
              StringTable.abs()
        };

        public static HashSet<string> CodeSetTwo = new HashSet<string>
        {
            StringTable.abp(),
            StringTable.abq(),
            StringTable.abR(),
            StringTable.abr(),
            StringTable.aCj(),
            StringTable.abJ(),
            StringTable.aCK(),
            StringTable.abN(),
            StringTable.aCk(),
            StringTable.aCl(),
            StringTable.abS(),
            StringTable.abQ(),
            StringTable.aCL()
        };

        /// <summary>
        /// Membership set used through Contains. HashSet&lt;string&gt; here uses the default
        /// ordinal, case-sensitive comparer, so a lookup text must match exactly, including case
        /// and surrounding spaces.
        /// </summary>
        public static HashSet<string> CountryCodes = new HashSet<string>
        {
            StringTable.aCM(),
            StringTable.aCm(),
            StringTable.aCN(),
            StringTable.aCn(),
            StringTable.aCO(),
            StringTable.aCo(),
            StringTable.aCP(),
            StringTable.aCp(),
            StringTable.aCQ(),
            StringTable.aCq(),
            StringTable.aCR(),
            StringTable.aCr(),
            StringTable.aCS(),
            StringTable.aCs(),
            StringTable.aCT(),
            StringTable.aCt(),
            StringTable.aCU(),
            StringTable.aCu(),
            StringTable.aCV(),
            StringTable.aCv(),
            StringTable.aCW(),
            StringTable.aCw(),
            StringTable.aCX(),
            StringTable.aCx(),
            StringTable.aCY(),
            StringTable.aCy()
        };

        /// <summary>
        /// Membership set of unit code texts; entry order carries no meaning in a HashSet.
        /// </summary>
        public static HashSet<string> UnitCodes = new HashSet<string>
        {
            StringTable.aCZ(),
            StringTable.aCz(),
            StringTable.acA(),
            StringTable.aca(),
            StringTable.acB(),
            StringTable.acb(),
            StringTable.acC(),
            StringTable.acc(),
            StringTable.acD(),
            StringTable.acd(),
            StringTable.acE()
        };

        /// <summary>
        /// The ace entry also appears in TaxCodes, so one text can pass both membership checks.
        /// </summary>
        public static HashSet<string> ValuationCodes = new HashSet<string>
        {
            StringTable.ace(),
            StringTable.acF(),
            StringTable.acf(),
            StringTable.acG(),
            StringTable.acg(),
            StringTable.acH(),
            StringTable.ach(),
            StringTable.acI(),
            StringTable.aci()
        };
        public static HashSet<string> SmallCodeSet = new HashSet<string>
        {
            StringTable.acJ(),
            StringTable.acj(),
            StringTable.acK()
        };

        /// <summary>
        /// The ace entry is listed twice. HashSet.Add quietly ignores the second copy, so the set
        /// holds one fewer item than the initializer lists.
        /// </summary>
        public static HashSet<string> TaxCodes = new HashSet<string>
        {
            StringTable.ack(),
            StringTable.acL(),
            StringTable.acl(),
            StringTable.acM(),
            StringTable.acm(),
            StringTable.acN(),
            StringTable.acn(),
            StringTable.acO(),
            StringTable.aco(),
            StringTable.acP(),
            StringTable.acp(),
            StringTable.acQ(),
            StringTable.acq(),
            StringTable.acR(),
            StringTable.acr(),
            StringTable.acS(),
            StringTable.acs(),
            StringTable.acT(),
            StringTable.act(),
            StringTable.acU(),
            StringTable.acu(),
            StringTable.acV(),
            StringTable.acv(),
            StringTable.acW(),
            StringTable.acw(),
            StringTable.acX(),
            StringTable.acx(),
            StringTable.acY(),
            StringTable.acy(),
            StringTable.ace(),
            StringTable.acZ(),
            StringTable.acz(),
            StringTable.aDA(),
            StringTable.aDa(),
            StringTable.aDB(),
            StringTable.aDb(),
            StringTable.aDC(),
            StringTable.aDc(),
            StringTable.aDD(),
            StringTable.aDd(),
            StringTable.aDE(),
            StringTable.aDe(),
            StringTable.aDF(),
            StringTable.aDf(),
            StringTable.aDG(),
            StringTable.aDg(),
            StringTable.aDH(),
            StringTable.aDh()
        };

        /// <summary>
        /// Column name texts used for exact-match membership checks.
        /// </summary>
        public static HashSet<string> ColumnNames = new HashSet<string>
        {
            StringTable.ZL(),
            StringTable.Zn(),
            StringTable.Zl(),
            StringTable.ZN(),
            StringTable.Zm(),
            StringTable.ZM(),
            StringTable.Nh(),
            StringTable.CachedText682(),
            StringTable.aZ()
        };

        public static HashSet<string> DocumentFieldNames = new HashSet<string>
        {
            StringTable.aDI(),
            StringTable.aDi(),
            StringTable.aDJ(),
            StringTable.aDj(),
            StringTable.aDK(),
            StringTable.aDk(),
            StringTable.aDL(),
            StringTable.aDl(),
            StringTable.yW(),
            StringTable.aDM(),
            StringTable.aDm(),
            StringTable.aDN(),
            StringTable.aDn(),
            StringTable.aDO(),
            StringTable.aDo(),
            StringTable.aDP(),
            StringTable.aDp(),
            StringTable.aDQ(),
            StringTable.aDq(),
            StringTable.aDR(),
            StringTable.aDr(),
            StringTable.aDS(),
            StringTable.aDs(),
            StringTable.aDT(),
            StringTable.aDt(),
            StringTable.aDU(),
            StringTable.aDu(),
            StringTable.aDV()
        };

        /// <summary>
        /// Shares aDj, aDK, aDk, aDL, aDl, yW, aDn, aDO and aDo with DocumentFieldNames and adds
        /// aDv, aDW, aDw and aDX, which the full set does not contain.
        /// </summary>
        public static HashSet<string> DocumentFieldNamesAlt = new HashSet<string>
        {
            StringTable.aDj(),
            StringTable.aDK(),
            StringTable.aDv(),
            StringTable.aDk(),
            StringTable.aDL(),
            StringTable.aDl(),
            StringTable.yW(),
            StringTable.aDW(),
            StringTable.aDw(),
            StringTable.aDn(),
            StringTable.aDO(),
            StringTable.aDX(),
            StringTable.aDo()
        };
        public static HashSet<string> ThirdCodeSet = new HashSet<string>
        {
            StringTable.Zh(),
            StringTable.ZD(),
            StringTable.Zd(),
            StringTable.bN(),
            StringTable.ZE(),
            StringTable.Ze()
        };

        /// <summary>
        /// The recognition set for prompts. Every value that PlaceholderAliases can write into a
        /// box is listed here, so a box filled by ShowPlaceholder is later treated as empty by
        /// ClearPlaceholderText, ReadTextValue and IsNotPlaceholder.
        /// </summary>
        public static readonly HashSet<string> PlaceholderTexts =
            new HashSet<string>
            {
                StringTable.Bn(),
                StringTable.xu(),
                StringTable.xt(),
                StringTable.xv(),
                StringTable.xw(),
                StringTable.xx(),
                StringTable.bP(),
                StringTable.cu(),
                StringTable.DA(),
                StringTable.cT(),
                StringTable.cZ(),
                StringTable.aDx(),
                StringTable.Bi(),
                StringTable.CachedText589(),
                StringTable.bf(),
                StringTable.bm(),
                StringTable.CachedText403(),
                StringTable.BP(),
                StringTable.Bp(),
                StringTable.aDY(),
                StringTable.BQ(),
                StringTable.aDy(),
                StringTable.aDZ(),
                StringTable.aDz(),
                StringTable.adA(),
                StringTable.CachedText623(),
                StringTable.ada(),
                StringTable.adB(),
                StringTable.GetText757(),
                StringTable.GetText759(),
                StringTable.DD(),
                StringTable.DB(),
                StringTable.Bc(),
                StringTable.BJ(),
                StringTable.Bj(),
                StringTable.GetText750()
            };

        public static readonly HashSet<string> SecondCodeSet =
            new HashSet<string>
            {
                StringTable.CachedText501(),
                StringTable.CachedText506(),
                StringTable.CachedText500(),
                StringTable.CachedText497()
            };

        /// <summary>
        /// Four of these texts, CachedText516, 529, 482 and 483, are also PlaceholderAliases keys
        /// that resolve to the bP prompt.
        /// </summary>
        public static readonly HashSet<string> FourthCodeSet =
            new HashSet<string>
            {
                StringTable.CachedText504(),
                StringTable.CachedText516(),
                StringTable.CachedText529(),
                StringTable.CachedText482(),
                StringTable.CachedText483(),
                StringTable.CachedText503()
            };

        /// <summary>
        /// Each entry is also in PlaceholderTexts, and each is the prompt that one of the first
        /// alias groups in PlaceholderAliases resolves to.
        /// </summary>
        public static readonly HashSet<string> FirstPlaceholderSubset =
            new HashSet<string>
            {
                StringTable.bP(),
                StringTable.cu(),
                StringTable.DA(),
                StringTable.CachedText589(),
                StringTable.bf(),
                StringTable.bm(),
                StringTable.CachedText403()
            };

        /// <summary>
        /// Maps a control name or an alternate text to its prompt text. ShowPlaceholder looks keys
        /// up by a box's Name, and ResolveDefaultText looks them up by arbitrary text. The indexer
        /// initializer overwrites silently, so a repeated key keeps its last value instead of
        /// throwing. A name missing from this table leaves the box's text unchanged.
        /// </summary>
        private static readonly Dictionary<string, string> PlaceholderAliases =
            new Dictionary<string, string>
            {
                [StringTable.CachedText516()] = StringTable.bP(),
                [StringTable.CachedText529()] = StringTable.bP(),
                [StringTable.CachedText482()] = StringTable.bP(),
                [StringTable.CachedText483()] = StringTable.bP(),
                [StringTable.ct()] = StringTable.bP(),

                [StringTable.CachedText522()] = StringTable.cu(),
                [StringTable.CachedText532()] = StringTable.cu(),
                [StringTable.CachedText487()] = StringTable.cu(),
                [StringTable.cU()] = StringTable.cu(),
                [StringTable.GetText783()] = StringTable.cu(),

                [StringTable.CachedText528()] = StringTable.DA(),
                [StringTable.CachedText534()] = StringTable.DA(),
                [StringTable.CachedText486()] = StringTable.DA(),
                [StringTable.CachedText513()] = StringTable.DA(),
                [StringTable.cz()] = StringTable.DA(),
                [StringTable.GetText785()] = StringTable.DA(),

                [StringTable.cs()] = StringTable.cT(),
                [StringTable.CachedText437()] = StringTable.cT(),
                [StringTable.CachedText438()] = StringTable.cT(),
                [StringTable.CachedText521()] = StringTable.cT(),
                [StringTable.CachedText485()] = StringTable.cT(),
                [StringTable.GetText781()] = StringTable.cT(),

                [StringTable.CachedText523()] = StringTable.cZ(),
                [StringTable.CachedText533()] = StringTable.cZ(),
                [StringTable.CachedText488()] = StringTable.cZ(),
                [StringTable.CachedText490()] = StringTable.cZ(),
                [StringTable.cy()] = StringTable.cZ(),
                [StringTable.GetText784()] = StringTable.cZ(),

                [StringTable.CachedText588()] = StringTable.CachedText589(),
                [StringTable.GetText935()] = StringTable.CachedText589(),


                [StringTable.CachedText587()] = StringTable.bf(),

                [StringTable.CachedText586()] = StringTable.bm(),

                [StringTable.CachedText402()] = StringTable.CachedText403(),

                [StringTable.CachedText401()] = StringTable.Bn(),
                [StringTable.CachedText404()] = StringTable.BP(),
                [StringTable.CachedText405()] = StringTable.Bp(),
                [StringTable.CachedText508()] = StringTable.Bj(),
                [StringTable.CachedText406()] = StringTable.BQ(),

                [StringTable.adb()]  = StringTable.aDy(),
                [StringTable.adC()]  = StringTable.aDZ(),

                [StringTable.adc()]  = StringTable.aDz(),
                [StringTable.adD()]  = StringTable.adA(),
                [StringTable.CachedText622()]   = StringTable.CachedText623(),

        [StringTable.xU()] = StringTable.xu(),
        [StringTable.xT()] = StringTable.xt(),
        [StringTable.xV()] = StringTable.xv(),
        [StringTable.xW()] = StringTable.xw(),
        [StringTable.xX()] = StringTable.xx(),

        [StringTable.GetText772()] = StringTable.CachedText589(),
        [StringTable.GetText760()] = StringTable.GetText750(),
        [StringTable.GetText756()] = StringTable.GetText757(),
        [StringTable.GetText758()] = StringTable.GetText759(),
        [StringTable.Dc()] = StringTable.DD(),
        [StringTable.Da()] = StringTable.DB(),

        [StringTable.CachedText511()] = StringTable.Bc(),

        [StringTable.CachedText510()] = StringTable.Bi(),

        [StringTable.CachedText509()] = StringTable.BJ()
            };

        /// <summary>
        /// Display order for tax lines. SortTaxationLines ranks a line by the position of its
        /// numeric Duty_tax_code in this list, so 10 sorts first and 99 last. Inserting a code here
        /// changes the rank of every code after it.
        /// </summary>
        public static List<int> DutyTaxOrder = new List<int>
    {
        10, 20, 27, 28, 29, 25,

            26, 80, 81, 82, 83, 84,

            85, 86, 87, 88, 89, 61,

            66, 69, 30, 90, 91, 92,

            93, 94, 97, 99
    };

        /// <summary>
        /// Maps column names to header texts. As with PlaceholderAliases, the indexer form means a
        /// repeated key overwrites instead of throwing.
        /// </summary>
        public static readonly Dictionary<string, string> ColumnHeaderMap = new Dictionary<string, string>
        {
            [StringTable.od()] = StringTable.@add(),
            [StringTable.CachedText686()] = StringTable.adE(),
            [StringTable.ade()] = StringTable.adF(),
            [StringTable.CachedText735()] = StringTable.adf(),
            [StringTable.adG()] = StringTable.adg(),
            [StringTable.ye()] = StringTable.adH(),
            [StringTable.adh()] = StringTable.adI(),
            [StringTable.yg()] = StringTable.adi(),
            [StringTable.yi()] = StringTable.adJ(),
            [StringTable.yj()] = StringTable.adj(),
            [StringTable.yk()] = StringTable.adK(),
            [StringTable.yp()] = StringTable.adk(),
            [StringTable.yf()] = StringTable.adL(),
            [StringTable.yq()] = StringTable.adl(),
            [StringTable.ym()] = StringTable.adM(),
            [StringTable.yl()] = StringTable.adm(),
            [StringTable.yh()] = StringTable.adN(),
            [StringTable.yn()] = StringTable.adn(),
            [StringTable.yo()] = StringTable.adO(),
            [StringTable.yF()] = StringTable.ado(),
            [StringTable.BG()] = StringTable.adP(),
            [StringTable.adp()] = StringTable.adQ(),
            [StringTable.adq()] = StringTable.adR(),
            [StringTable.yR()] = StringTable.adr(),
            [StringTable.adS()] = StringTable.ads(),
            [StringTable.adT()] = StringTable.adt(),
            [StringTable.yr()] = StringTable.adU(),
            [StringTable.yS()] = StringTable.adu()
        };

        /// <summary>
        /// Win32 call that releases mouse capture from the current thread's window.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "ReleaseCapture")]
        public static extern bool ReleaseCapture();

        /// <summary>
        /// Win32 SendMessage with int-sized wParam and lParam. It returns the window procedure's
        /// result and blocks until the target window has processed the message.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, int msg, int wParam, int lParam);

        /// <summary>
        /// Returns an indented XML string for value. On any failure it shows the innermost useful
        /// message and returns the StringTable.@as() text instead of throwing.
        /// </summary>
        public static string SerializeToXml<T>(T value) where T : class
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                string result;
                // UTF8Encoding(false) writes no byte-order mark, so the decoded string below
                // starts with the XML declaration and not with an invisible BOM character. The
                // declaration itself still names UTF-8.
                XmlWriterSettings settings = new XmlWriterSettings
                {
                    Indent = true,
                    Encoding = new UTF8Encoding(false),
                    OmitXmlDeclaration = false
                };
                using (MemoryStream stream = new MemoryStream())
                {
                    using (XmlWriter writer = XmlWriter.Create(stream, settings))
                    {
                        serializer.Serialize(writer, value);
                        // The writer must be flushed before ToArray; otherwise buffered output
                        // would be missing from the string.
                        writer.Flush();
                        result = Encoding.UTF8.GetString(stream.ToArray());
                    }
                }
                return result;
            }
            catch (Exception ex)
            {
                // XmlSerializer usually wraps the real cause in an InvalidOperationException, so
                // the inner exception's message is preferred when present.
                MessageBox.Show((ex.InnerException ?? ex).Message);
                return StringTable.@as();
            }
        }

        /// <summary>
        /// Unlike SerializeToXml, this method has no catch, so malformed XML or a type mismatch
        /// throws to the caller. The instance created by new T() is replaced by the deserialized
        /// object and is not returned.
        /// </summary>
        public static T DeserializeFromXml<T>(string xml) where T : class, new()
        {
            T result = new T();
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            using (StringReader reader = new StringReader(xml))
            {
                result = (T)serializer.Deserialize(reader);
            }
            return result;
        }

        public static string GetStatusText(this TypeAppStatus status)
        {
            try
            {
                // Only Active maps to the aBM text; every other status value, including values
                // outside the declared enum members, gets aBm.
                if (status == TypeAppStatus.Active)
                {
                    return StringTable.aBM();
                }
                return StringTable.aBm();
            }
            catch (Exception)
            {
                return StringTable.aBm();
            }
        }

        /// <summary>
        /// Standart and any unlisted enum value both map to the aBN text, so a new TypeApp member
        /// shows as Standart until a case is added.
        /// </summary>
        public static string GetAppTypeText(this TypeApp type)
        {
            try
            {
                switch (type)
                {
                    case TypeApp.Standart:
                        return StringTable.aBN();
                    case TypeApp.Medium:
                        return StringTable.aBn();
                    case TypeApp.Pro:
                        return StringTable.aBO();
                    default:
                        return StringTable.aBN();
                }
            }
            catch (Exception)
            {
                return StringTable.@as();
            }
        }

        /// <summary>
        /// Returns true for an empty array, because All returns true without ever evaluating
        /// values[0]. Comparison uses string equality, so two nulls count as equal.
        /// </summary>
        public static bool AllEqualToFirst(params string[] values)
        {
            return values.All(value => value == values[0]);
        }

        /// <summary>
        /// Returns true when every value equals expected, and also for an empty array.
        /// </summary>
        public static bool AllEqualTo(string expected, params string[] values)
        {
            return values.All(value => value == expected);
        }

        /// <summary>
        /// Hides the grid first, then returns the bound object of the current row. The cast throws
        /// InvalidCastException if the row is bound to some other type.
        /// </summary>
        public static T GetCurrentItem<T>(this DataGridView grid)
        {
            grid.Visible = false;
            object item = grid.Rows[grid.CurrentRow.Index].DataBoundItem;
            return (T)item;
        }

        /// <summary>
        /// Focuses the grid, sets blue-on-white selection colours and selects the first row. Any
        /// exception, such as a grid with no rows, hides the grid instead.
        /// </summary>
        public static void ApplySelectionStyle(this GunaDataGridView grid)
        {
            try
            {
                grid.Focus();
                grid.ThemeStyle.RowsStyle.SelectionBackColor = Color.Blue;
                grid.ThemeStyle.RowsStyle.SelectionForeColor = Color.White;
                grid.Rows[0].Selected = true;
            }
            catch
            {
                grid.Visible = false;
            }
        }

        /// <summary>
        /// Same as ApplySelectionStyle without the colour change: an empty grid makes Rows[0]
        /// throw, and the catch hides the grid.
        /// </summary>
        public static void SelectFirstRow(this DataGridView grid)
        {
            try
            {
                grid.Focus();
                grid.Rows[0].Selected = true;
            }
            catch
            {
                grid.Visible = false;
            }
        }

        /// <summary>
        /// The one-argument MessageBox.Show displays only an OK button, so the text is applied
        /// whenever the box is dismissed with that button. The name appears twice in this message
        /// but once in ConfirmAndApplyText.
        /// </summary>
        public static void ConfirmAndApply(string name, GunaTextBox textBox, Action<string> apply)
        {
            if (MessageBox.Show(StringTable.aBo() + name + StringTable.aBP() + name) == DialogResult.OK)
            {
                apply.Invoke(textBox.Text);
            }
        }

        public static void ConfirmAndApplyText(string name, TextBox textBox, Action<string> apply)
        {
            if (MessageBox.Show(StringTable.aBo() + name + StringTable.aBP()) == DialogResult.OK)
            {
                apply.Invoke(textBox.Text);
            }
        }

        /// <summary>
        /// Builds a filtered copy of the tree. A node is kept when its Code or Name contains
        /// search, as a case-sensitive ordinal substring, or when any descendant is kept. For
        /// example, searching 0101 keeps a parent whose own code is 01 if one of its children has
        /// code 010121, and drops siblings with no match. An empty search keeps every node, and
        /// each node's Children must be a list because the recursion enumerates it.
        /// </summary>
        public static List<Node_TNVED1> FilterNodes(List<Node_TNVED1> nodes, string search)
        {
            List<Node_TNVED1> result =
            new List<Node_TNVED1>();

            foreach (Node_TNVED1 node in nodes)
            {
                // Children are filtered first so that a parent with no match of its own can still
                // be kept for a matching descendant.
                List<Node_TNVED1> children =
                    FilterNodes(node.Children, search);

                if (node.Code.Contains(search) ||
                    node.Name.Contains(search) ||
                    children.Any())
                {
                    // A new node is built, so the input tree is never modified; its Children holds
                    // only the filtered descendants.
                    result.Add(new Node_TNVED1
                    {
                        Code = node.Code,
                        Name = node.Name,
                        UnitCode = node.UnitCode,
                        Unit2 = node.Unit2,
                        UnitCode2 = node.UnitCode2,
                        EXPoshlina = node.EXPoshlina,
                        Acsiz = node.Acsiz,
                        IMPoshlina = node.IMPoshlina,
                        Unit = node.Unit,
                        NDS = node.NDS,
                        ParentId = node.ParentId,

                        Children = children
                    });
                }
            }

            return result;
        }
        /// <summary>
        /// Depth-first search that checks a node's children before the node itself. A hit returns a
        /// copy with Children set to null. A miss returns a freshly constructed node, so callers
        /// detect failure by testing Code against null, not by testing the reference.
        /// </summary>
        public static Node_TNVED1 FindNodeByCode(List<Node_TNVED1> nodes, string code)
        {
            Node_TNVED1 result =
          new Node_TNVED1();

            foreach (Node_TNVED1 node in nodes)
            {
                Node_TNVED1 found = FindNodeByCode(node.Children, code);
                // A non-null Code marks a real match coming up from the recursion; the empty
                // sentinel fails this test and the loop moves on.
                if (found.Code != null)
                {
                    return found;
                }

                if (node.Code.Equals(code))
                {
                    result = new Node_TNVED1
                    {
                        Code = node.Code,
                        Name = node.Name,
                        UnitCode = node.UnitCode,
                        Unit2 = node.Unit2,
                        UnitCode2 = node.UnitCode2,
                        EXPoshlina = node.EXPoshlina,
                        Acsiz = node.Acsiz,
                        IMPoshlina = node.IMPoshlina,
                        Unit = node.Unit,
                        NDS = node.NDS,
                        ParentId = node.ParentId,
                        Children = null
                    };
                    return result;
                }
            }
            return result;
        }

        /// <summary>
        /// The default height of 0 makes the grid visible but zero pixels tall, so callers that
        /// want it seen pass a height.
        /// </summary>
        public static void ShowGrid(this GunaDataGridView grid, int height = 0)
        {
            grid.Visible = true;
            grid.Height = height;
        }

        public static void ShowPlainGrid(this DataGridView grid, int height = 0)
        {
            grid.Visible = true;
            grid.Height = height;
        }


        /// <summary>
        /// Closes the grid unless it has focus and at least one row. Focus moving into the grid
        /// keeps it open so a row can still be picked. When keepText is false, the box also gets
        /// the prompt in grey 9-point italic.
        /// </summary>
        public static void HideGridAndSetPlaceholder(this DataGridView grid, GunaTextBox textBox, string placeholder, bool keepText)
        {

            if (grid.RowCount < 1 || !(grid.Focused))
            {
                if (!keepText)
                {
                    textBox.Text = placeholder;
                    textBox.ForeColor = Color.Gray;
                    textBox.Font = new Font(
                        StringTable.bu(),
                        9,
                        FontStyle.Italic,
                        GraphicsUnit.Point, 204);
                }
                grid.Visible = false;
            }
        }

        /// <summary>
        /// Same rule as HideGridAndSetPlaceholder, but the prompt font is 12-point italic.
        /// </summary>
        public static void HideGridAndSetTextBoxPlaceholder(this DataGridView grid, TextBox textBox, string placeholder, bool keepText)
        {
            if (grid.RowCount < 1 || !(grid.Focused))
            {
                if (!keepText)
                {
                   textBox.Text = placeholder;
                    textBox.ForeColor = Color.Gray;
                    textBox.Font = new Font(
                        StringTable.bu(),
                        12,
                        FontStyle.Italic,
                        GraphicsUnit.Point, 204);
                }

                grid.Visible = false;
            }
        }

        /// <summary>
        /// Hides the grid when it is empty or has lost focus, and leaves the text box untouched.
        /// </summary>
        public static void HideGridIfNotFocused(this DataGridView grid)
        {
            if (grid.RowCount < 1 || !(grid.Focused))
            {
                grid.Visible = false;
            }
        }

        /// <summary>
        /// Clears the box only when its text is a known prompt, so real input survives. In every
        /// case it switches to black 9-point regular, ready for typing. A new Font is created on
        /// each call.
        /// </summary>
        public static void ClearPlaceholderText(this GunaTextBox textBox)
        {
            if (PlaceholderTexts.Contains((textBox).Text))
            {
                (textBox).Text = StringTable.@as();

            }
            (textBox).ForeColor = Color.Black;
            (textBox).Font = new Font(
                        StringTable.bu(),
                        9,
                        FontStyle.Regular,
                        GraphicsUnit.Point,
                        204);
        }

        /// <summary>
        /// TextBox counterpart of ClearPlaceholderText; it uses the shared FontRegular12 instead of
        /// allocating a Font.
        /// </summary>
        public static void ClearTextBoxPlaceholder(this TextBox textBox)
        {
            if (PlaceholderTexts.Contains(textBox.Text))
            {
                textBox.Text = StringTable.@as();

            }
            textBox.ForeColor = Color.Black;
            textBox.Font = FontRegular12;
        }

        /// <summary>
        /// Turns a prompt text into the StringTable.@as() text and returns any other text
        /// unchanged, including null.
        /// </summary>
        public static string ClearIfPlaceholder(this string text)
        {
            if (PlaceholderTexts.Contains(text))
            {
                text = StringTable.@as();
            }
            return text;
        }


        /// <summary>
        /// Reading has a side effect: if the box still shows a prompt, its visible text is cleared
        /// before being returned. A caller never gets prompt text as a value.
        /// </summary>
        public static string ReadTextValue(this GunaTextBox textBox)
        {
            if (PlaceholderTexts.Contains((textBox).Text))
            {
                (textBox).Text = StringTable.@as();
            }
            return (textBox).Text;
        }

        public static string ReadTextBoxValue(this TextBox textBox)
        {
            if (PlaceholderTexts.Contains(textBox.Text))
            {
                textBox.Text = StringTable.@as();
            }
            return textBox.Text;
        }

        /// <summary>
        /// True for anything that is not a prompt, including empty or whitespace text.
        /// </summary>
        public static bool IsNotPlaceholder(this GunaTextBox textBox)
        {
            if (!(PlaceholderTexts.Contains((textBox).Text)))
            {
                return true;
            }
            return false;
        }


        public static bool IsNotTextBoxPlaceholder(this TextBox textBox)
        {
            if (!(PlaceholderTexts.Contains(textBox.Text)))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Picks black 9-point regular for real input and grey 9-point italic for a prompt. The
        /// font follows the content, whichever way it was set.
        /// </summary>
        public static void RefreshPlaceholderStyle(this GunaTextBox textBox)
        {
            if (textBox.IsNotPlaceholder())
            {
                (textBox).ForeColor = Color.Black;
                (textBox).Font = new Font(
                     StringTable.bu(),
                     9,
                     FontStyle.Regular,
                     GraphicsUnit.Point, 204);
            }

            else
            {
                (textBox).ForeColor = Color.Gray;
                (textBox).Font = new Font(
                    StringTable.bu(),
                    9,
                    FontStyle.Italic,
                    GraphicsUnit.Point, 204
                );
            }
        }

        /// <summary>
        /// 12-point version of RefreshPlaceholderStyle. It uses the shared FontRegular12 and
        /// FontItalic12 instances.
        /// </summary>
        public static void RefreshTextBoxStyle(this TextBox textBox)
        {
            if (textBox.IsNotTextBoxPlaceholder())
            {
                textBox.ForeColor = Color.Black;
                textBox.Font = FontRegular12;
            }

            else
            {
                textBox.ForeColor = Color.Gray;
                textBox.Font = FontItalic12;
            }
        }

        /// <summary>
        /// Applies the RefreshPlaceholderStyle rule to each box in array order; an empty array does
        /// nothing.
        /// </summary>
        public static void RefreshPlaceholderStyles(GunaTextBox[] textBoxes)
        {
            foreach (GunaTextBox textBox in textBoxes)
            {

                if (textBox.IsNotPlaceholder())
                {
                    (textBox).ForeColor = Color.Black;
                    (textBox).Font = new Font(
                         StringTable.bu(),
                         9,
                         FontStyle.Regular,
                         GraphicsUnit.Point, 204);
                }

                else
                {
                    (textBox).ForeColor = Color.Gray;
                    (textBox).Font = new Font(
                        StringTable.bu(),
                        9,
                        FontStyle.Italic,
                        GraphicsUnit.Point, 204
                        );
                }
            }
        }

        /// <summary>
        /// Applies the RefreshTextBoxStyle rule to each box, sharing the two 12-point fonts among
        /// all of them.
        /// </summary>
        public static void RefreshTextBoxStyles(TextBox[] textBoxes)
        {
            foreach (TextBox textBox in textBoxes)
            {

                if (textBox.IsNotTextBoxPlaceholder())
                {
                    textBox.ForeColor = Color.Black;
                    (textBox).Font = FontRegular12;
                }

                else
                {
                    (textBox).ForeColor = Color.Gray;
                    (textBox).Font = FontItalic12;
                }
            }
        }

        /// <summary>
        /// Per-box rule is identical to RefreshPlaceholderStyles.
        /// </summary>
        public static void RefreshPlaceholderStylesAlt(GunaTextBox[] textBoxes)
        {
            foreach (GunaTextBox textBox in textBoxes)
            {

                if (textBox.IsNotPlaceholder())
                {
                    (textBox).ForeColor = Color.Black;
                    (textBox).Font = new Font(
                         StringTable.bu(),
                         9,
                         FontStyle.Regular,
                         GraphicsUnit.Point, 204);
                }

                else
                {
                    (textBox).ForeColor = Color.Gray;
                    (textBox).Font = new Font(
                        StringTable.bu(),
                        9,
                        FontStyle.Italic,
                        GraphicsUnit.Point, 204
                        );
                }
            }
        }

        /// <summary>
        /// Per-box rule is identical to RefreshTextBoxStyles.
        /// </summary>
        public static void RefreshTextBoxStylesAlt(TextBox[] textBoxes)
        {
            foreach (TextBox textBox in textBoxes)
            {

                if (textBox.IsNotTextBoxPlaceholder())
                {
                    textBox.ForeColor = Color.Black;
                    (textBox).Font = FontRegular12;
                }

                else
                {
                    (textBox).ForeColor = Color.Gray;
                    (textBox).Font = FontItalic12;
                }
            }
        }

        /// <summary>
        /// Non-extension form of RefreshPlaceholderStyle for a single box.
        /// </summary>
        public static void ApplyValueStyle(GunaTextBox textBox)
        {
            if (textBox.IsNotPlaceholder())
            {
                (textBox).ForeColor = Color.Black;
                (textBox).Font = new Font(
                     StringTable.bu(),
                     9,
                     FontStyle.Regular,
                     GraphicsUnit.Point, 204);
            }

            else
            {
                (textBox).ForeColor = Color.Gray;
                (textBox).Font = new Font(
                    StringTable.bu(),
                    9,
                    FontStyle.Italic,
                    GraphicsUnit.Point, 204
                    );
            }
        }

        /// <summary>
        /// Calls ShowPlaceholder on each box, so each box's prompt comes from its Name in
        /// PlaceholderAliases.
        /// </summary>
        public static void ResetPlaceholders(GunaTextBox[] textBoxes)
        {
            foreach (GunaTextBox textBox in textBoxes)
            {
                textBox.ShowPlaceholder();
            }
        }

        /// <summary>
        /// Calls ShowTextBoxPlaceholder on each box in order.
        /// </summary>
        public static void ResetTextBoxPlaceholders(TextBox[] textBoxes)
        {
            foreach (TextBox textBox in textBoxes)
            {
                textBox.ShowTextBoxPlaceholder();
            }
        }



        /// <summary>
        /// Forces the input style on every box without checking whether it holds a prompt.
        /// </summary>
        public static void ApplyBlackFont(GunaTextBox[] textBoxes)
        {
            foreach (GunaTextBox textBox in textBoxes)
            {
                Control control = textBox;
                control.ForeColor = Color.Black;
                control.Font = new Font(
                     StringTable.bu(),
                     9,
                     FontStyle.Regular,
                     GraphicsUnit.Point, 204
                    );
            }
        }

        /// <summary>
        /// Single-box form of ApplyBlackFont.
        /// </summary>
        public static void ApplyBlackStyle(GunaTextBox textBox)
        {
            (textBox).ForeColor = Color.Black;
            (textBox).Font = new Font(
                StringTable.bu(),
                9,
                FontStyle.Regular,
                 GraphicsUnit.Point, 204
                );
        }


        /// <summary>
        /// Writes the prompt registered for this box's Name and styles it grey 12-point italic. A
        /// box whose Name is not a key keeps its current text but still turns grey and italic. A
        /// later IsNotPlaceholder check will then see it as real input.
        /// </summary>
        public static void ShowPlaceholder(this GunaTextBox textBox)
        {
            if (PlaceholderAliases.TryGetValue((textBox).Name, out var text))
            {
                (textBox).Text = text;
            }
            (textBox).ForeColor = Color.Gray;
            (textBox).Font = new Font(
                StringTable.bu(),
                12,
                FontStyle.Italic,
                GraphicsUnit.Point, 204
            );
        }

        /// <summary>
        /// TextBox counterpart of ShowPlaceholder, using the shared FontItalic12.
        /// </summary>
        public static void ShowTextBoxPlaceholder(this TextBox textBox)
        {
            if (PlaceholderAliases.TryGetValue(textBox.Name, out var text))
            {
                textBox.Text = text;
            }
            textBox.ForeColor = Color.Gray;
            textBox.Font = FontItalic12;
        }


        /// <summary>
        /// Returns the alias target when text is a PlaceholderAliases key, and otherwise returns
        /// text unchanged. Because the aliases are matched against text here, a stored alternate
        /// text is mapped to its canonical prompt.
        /// </summary>
        public static string ResolveDefaultText(this string name)
        {
            if (PlaceholderAliases.TryGetValue(name, out var text))
            {
                name = text;
            }

            return name;
        }

        /// <summary>
        /// Whitespace-only text counts as empty and is replaced.
        /// </summary>
        public static void SetDefaultIfEmpty(this GunaTextBox textBox, string defaultText)
        {
            if (string.IsNullOrWhiteSpace((textBox).Text))
            {
                (textBox).Text = defaultText;
            }
        }

        /// <summary>
        /// Opens the lookup grid directly under the text box, 2 pixels below its bottom edge and
        /// aligned to its left edge. Left and Top are relative to each control's parent, so both
        /// must share one. Width follows the box when it is wider than 100 pixels and otherwise
        /// falls back to minWidth. For example, an 80-pixel box gives 140 and a 250-pixel box gives
        /// 250.
        /// </summary>
        public static void AttachGridBelow(this DataGridView grid, GunaTextBox textBox,
            int height = 140, int minWidth = 140)
        {
            textBox.ClearPlaceholderText();

            grid.Visible = true;
            grid.Width = (textBox).Width > 100 ? (textBox).Width : minWidth;
            grid.Left = (textBox).Left;
            grid.Top = (textBox).Bottom + 2;
            grid.Height = height;
            // Resets the border to the normal grey-blue, undoing the red that
            // MarkInvalidAndHideGrid sets.
            textBox.BorderColor = textBox.FocusedBorderColor =
                Color.FromArgb(158, 162, 188);
            // BringToFront lets the grid overlap sibling controls below the box. TabStop false
            // keeps Tab from moving into the grid, so it is reached with the Down key through
            // HandleDownKey.
            grid.BringToFront();
            grid.TabStop = false;
        }

        /// <summary>
        /// TextBox counterpart of AttachGridBelow, without the border-colour reset.
        /// </summary>
        public static void AttachGridBelowTextBox(this DataGridView grid, TextBox textBox,
            int height = 140, int minWidth = 140)
        {
            textBox.ClearTextBoxPlaceholder();

            grid.Visible = true;
            grid.Width = textBox.Width > 100 ? textBox.Width : minWidth;
            grid.Left = textBox.Left;
            grid.Top = textBox.Bottom + 2;
            grid.Height = height;
            grid.BringToFront();
            grid.TabStop = false;
        }

        /// <summary>
        /// Fixed-width variant. It sets no Left, so the grid keeps whatever horizontal position it
        /// already had.
        /// </summary>
        public static void AttachGridBelowWidth(this DataGridView grid, GunaTextBox textBox,
            int height = 140, int width = 140)
        {
            textBox.ClearPlaceholderText();

            grid.Visible = true;
            grid.Width = width;
            grid.Top = (textBox).Bottom + 2;
            grid.Height = height;
            textBox.BorderColor = textBox.FocusedBorderColor =
                Color.FromArgb(158, 162, 188);
            grid.BringToFront();
            grid.TabStop = false;
        }

        public static void AttachGridBelowTextBoxWidth(this DataGridView grid, TextBox textBox,
            int height = 140, int width = 140)
        {
            textBox.ClearTextBoxPlaceholder();

            grid.Visible = true;
            grid.Width = width;
            grid.Top = textBox.Bottom + 2;
            grid.Height = height;
            grid.BringToFront();
            grid.TabStop = false;
        }

        /// <summary>
        /// Red border in both focused and unfocused states, so the mark stays while the user edits.
        /// It is cleared by any method that restores the grey-blue border.
        /// </summary>
        public static void MarkInvalidAndHideGrid(this GunaTextBox textBox, DataGridView grid)
        {
            textBox.BorderColor = Color.Red;
            textBox.FocusedBorderColor = Color.Red;
            grid.Visible = false;
        }

        /// <summary>
        /// Only hides the grid; the text box parameter lets the call be written as an extension on
        /// the box.
        /// </summary>
        public static void HideGridForTextBox(this TextBox textBox, DataGridView grid)
        {
            grid.Visible = false;
        }

        public static void HideGridForGuna(this GunaTextBox textBox, DataGridView grid)
        {
            grid.Visible = false;
        }

        public static void HideGridForTextBoxAlt(this TextBox textBox, DataGridView grid)
        {
            grid.Visible = false;
        }

        /// <summary>
        /// Orders lines by DutyTaxOrder. A null list returns null, and any exception during sorting
        /// also returns null. OrderBy is stable, so lines with equal rank keep their original
        /// relative order.
        /// </summary>
        public static List<Taxation_line> SortTaxationLines(this List<Taxation_line> lines)
        {
            try
            {
                IList<Taxation_line> source = lines;

                return source == null ? null : source
                    .OrderBy(line =>
                    {
                        // A null or non-numeric code, and any number not in DutyTaxOrder, gets
                        // int.MaxValue and sorts last. For example, codes 29, 10 and 55 rank 4, 0
                        // and MaxValue, giving the order 10, 29, 55.
                        var index = int.TryParse(line.Duty_tax_code, out int code) ? DutyTaxOrder.IndexOf(code) : -1;
                        return index == -1 ? int.MaxValue : index;
                    })
                    .ToList();
            }
            catch
            {
                return null;
            }
        }

        public static void BindDataSource<T>(this DataGridView grid, IEnumerable<T> items)
        {
            grid.AutoGenerateColumns = false;

            // Clearing first forces a full rebind, even when items is the same collection that was
            // bound before.
            grid.DataSource = null;
            grid.DataSource = items;

            // Removing before adding keeps exactly one FormatDateCell subscription however many
            // times the grid is rebound.
            grid.CellFormatting -= FormatDateCell;
            grid.CellFormatting += FormatDateCell;

            grid.ClearSelection();

            grid.TabStop = false;
        }

        /// <summary>
        /// Rewrites cells of the column named StringTable.Do() that hold date strings. Parsing uses
        /// the current culture, and output uses the DG() format. Non-string values and unparsable
        /// strings are left to the grid's default formatting.
        /// </summary>
        private static void FormatDateCell(object sender, DataGridViewCellFormattingEventArgs e)
        {
            DataGridView grid = (DataGridView)sender;
            if (grid.Columns[e.ColumnIndex].Name == StringTable.Do())
            {
                if (e.Value is string value && DateTime.TryParse(value, out DateTime dt))
                {
                    e.Value = dt.ToString(StringTable.DG());
                    // FormattingApplied tells the grid that e.Value is final, so it skips its own
                    // formatting.
                    e.FormattingApplied = true;
                }
            }
        }

        /// <summary>
        /// On the Down arrow with the grid visible, focus moves into the grid and the first row is
        /// selected, if there is one. Every call also sets TabStop false on the grid.
        /// </summary>
        public static void HandleDownKey(this DataGridView grid, KeyEventArgs e)
        {
            grid.TabStop = false;
            if (grid.Visible == true && e.KeyCode == Keys.Down)
            {
                grid.Focus();
                if (grid.Rows.Count > 0)
                    grid.Rows[0].Selected = true;
            }
        }

        public static void SetTextFromCell(this DataGridView grid, DataGridViewCellEventArgs e,
            GunaTextBox textBox, string columnName)
        {
            try
            {
                // A RowIndex of -1 comes from a header click and is ignored. Formatting through
                // string.Format turns a null cell value into empty text instead of throwing.
                if (e.RowIndex >= 0)
                {
                    textBox.Text = string.Format(StringTable.au(), grid.Rows[e.RowIndex].Cells[columnName].Value);
                    textBox.BorderColor = textBox.FocusedBorderColor = Color.FromArgb(158, 162, 188);
                    grid.Visible = false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);

            }
        }

        /// <summary>
        /// TextBox counterpart of SetTextFromCell, without the border reset.
        /// </summary>
        public static void SetTextBoxFromCell(this DataGridView grid, DataGridViewCellEventArgs e,
            TextBox textBox, string columnName)
        {
            try
            {
                if (e.RowIndex >= 0)
                {
                    textBox.Text = string.Format(StringTable.au(), grid.Rows[e.RowIndex].Cells[columnName].Value);

                    grid.Visible = false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Copies the cell into the first box and then moves focus to the second, so the array must
        /// hold at least two boxes.
        /// </summary>
        public static void SetFirstTwoFromCell(this DataGridView grid, DataGridViewCellEventArgs e,
            GunaTextBox[] textBoxes, string columnName)
        {
            try
            {
                if (e.RowIndex >= 0)
                {
                    // Value.ToString() throws on a null cell, unlike the string.Format used in
                    // SetTextFromCell; the catch turns that into a message box.
                    textBoxes[0].Text = grid.Rows[e.RowIndex].Cells[columnName].Value.ToString();
                    grid.Visible = false;
                    textBoxes[0].BorderColor = textBoxes[0].FocusedBorderColor = Color.FromArgb(158, 162, 188);
                    grid.TabStop = false;
                    textBoxes[1].Focus();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// TextBox version of SetFirstTwoFromCell; a null cell value also ends in the message box.
        /// </summary>
        public static void SetFirstTwoTextFromCell(this DataGridView grid, DataGridViewCellEventArgs e,
            TextBox[] textBoxes, string columnName)
        {
            try
            {
                if (e.RowIndex >= 0)
                {
                    textBoxes[0].Text = grid.Rows[e.RowIndex].Cells[columnName].Value.ToString();
                    grid.Visible = false;
                    grid.TabStop = false;
                    textBoxes[1].Focus();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Enter with non-blank text copies the first grid row's cell into the box, even if no row
        /// is selected. skip true, an empty grid or a null cell leaves the text as typed. A null
        /// columnName is replaced by the StringTable.@as() text as the column name.
        /// </summary>
        public static void HandleEnterSearch(KeyEventArgs e, GunaTextBox textBox, DataGridView grid, string columnName, bool skip = false)
        {
            if (e.KeyCode == Keys.Return && !string.IsNullOrWhiteSpace(textBox.Text) && !skip && grid.Rows.Count > 0)
            {
                object value = grid.Rows[0].Cells[columnName ?? StringTable.@as()].Value;
                if (value != null)
                {
                    textBox.Text = string.Format(StringTable.au(), value);
                }
            }
            // Runs on every key, so the Down arrow still moves into the grid after the Enter
            // handling above.
            grid.HandleDownKey(e);
        }

        /// <summary>
        /// TextBox counterpart of HandleEnterSearch.
        /// </summary>
        public static void HandleEnterSearchTextBox(KeyEventArgs e, TextBox textBox, DataGridView grid, string columnName, bool skip = false)
        {
            if (e.KeyCode == Keys.Return && !string.IsNullOrWhiteSpace(textBox.Text) && !skip && grid.Rows.Count > 0)
            {
                object value = grid.Rows[0].Cells[columnName ?? StringTable.@as()].Value;
                if (value != null)
                {
                    textBox.Text = string.Format(StringTable.au(), value);
                }
            }
            grid.HandleDownKey(e);
        }

        /// <summary>
        /// Copies a country row into the box and returns its bound MdCoutry_data. The box's Tag
        /// picks the column. For example, when Tag formats to the same text as altColumnName, the
        /// alternate column is used; any other Tag, including null, uses columnName. It returns
        /// null for header clicks, for rows bound to another type and on any exception.
        /// </summary>
        public static MdCoutry_data SelectCountryFromCell(this DataGridView grid, DataGridViewCellEventArgs e, GunaTextBox textBox,
            string columnName, string altColumnName)
        {
            try
            {
                if (e.RowIndex >= 0)
                {
                    if (!string.IsNullOrEmpty(string.Format(StringTable.au(), textBox.Tag)) &&
                        string.Format(StringTable.au(), textBox.Tag) == altColumnName)
                    {
                        textBox.Text = string.Format(StringTable.au(), grid.Rows[e.RowIndex].Cells[altColumnName].Value);
                    }
                    else
                    {
                        textBox.Text = string.Format(StringTable.au(), grid.Rows[e.RowIndex].Cells[columnName].Value);
                    }
                    textBox.BorderColor = textBox.FocusedBorderColor = Color.FromArgb(158, 162, 188);
                    grid.Visible = false;
                    return grid.Rows[e.RowIndex].DataBoundItem as MdCoutry_data;
                }
                return null;
            }
            catch
            {
                return null;
            }
            finally
            {
                // The finally block clears TabStop on every path, including returns and caught
                // exceptions.
                grid.TabStop = false;
            }
        }

        /// <summary>
        /// TextBox counterpart of SelectCountryFromCell, without the border reset.
        /// </summary>
        public static MdCoutry_data SelectCountryFromCellTextBox(this DataGridView grid, DataGridViewCellEventArgs e, TextBox textBox,
            string columnName, string altColumnName)
        {
            try
            {
                if (e.RowIndex >= 0)
                {
                    if (!string.IsNullOrEmpty(string.Format(StringTable.au(), textBox.Tag)) &&
                        string.Format(StringTable.au(), textBox.Tag) == altColumnName)
                    {
                        textBox.Text = string.Format(StringTable.au(), grid.Rows[e.RowIndex].Cells[altColumnName].Value);
                    }
                    else
                    {
                        textBox.Text = string.Format(StringTable.au(), grid.Rows[e.RowIndex].Cells[columnName].Value);
                    }
                    grid.Visible = false;
                    return grid.Rows[e.RowIndex].DataBoundItem as MdCoutry_data;
                }
                return null;
            }
            catch
            {
                return null;
            }
            finally
            {
                grid.TabStop = false;
            }
        }

        /// <summary>
        /// Keyboard pick from the lookup grid. Enter copies the current row's cell and closes the
        /// grid, Escape only closes it, and other keys change nothing. Exceptions, such as a null
        /// cell value, are swallowed without a message.
        /// </summary>
        public static void SelectFromKey(this DataGridView grid, GunaTextBox textBox, KeyEventArgs e, string columnName)
        {
            try
            {
                grid.TabStop = false;

                if (e.KeyCode == Keys.Return && grid.CurrentRow != null)
                {
                    (textBox).Text = grid.CurrentRow.Cells[columnName].Value.ToString();
                    grid.Visible = false;
                    textBox.BorderColor = textBox.FocusedBorderColor = Color.FromArgb(158, 162, 188);
                }

                else if (e.KeyCode == Keys.Escape)
                {
                    grid.Visible = false;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// TextBox counterpart of SelectFromKey.
        /// </summary>
        public static void SelectFromKeyTextBox(this DataGridView grid, TextBox textBox, KeyEventArgs e, string columnName)
        {
            try
            {
                grid.TabStop = false;

                if (e.KeyCode == Keys.Return && grid.CurrentRow != null)
                {
                    textBox.Text = grid.CurrentRow.Cells[columnName].Value.ToString();
                    grid.Visible = false;
                }

                else if (e.KeyCode == Keys.Escape)
                {
                    grid.Visible = false;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Enter copies into the first box and focuses the second, so at least two boxes are
        /// needed. Unlike SelectFromKey, failures are shown in a message box.
        /// </summary>
        public static void SelectFromKeyPair(this DataGridView grid, GunaTextBox[] textBoxes, KeyEventArgs e, string columnName)
        {
            try
            {
                grid.TabStop = false;

                if (e.KeyCode == Keys.Return && grid.CurrentRow != null)
                {
                    textBoxes[0].Text = grid.CurrentRow.Cells[columnName].Value.ToString();
                    grid.Visible = false;

                    textBoxes[0].BorderColor = textBoxes[0].FocusedBorderColor = Color.FromArgb(158, 162, 188);
                    textBoxes[1].Focus();
                }

                else if (e.KeyCode == Keys.Escape)
                {
                    grid.Visible = false;
                }
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// TextBox counterpart of SelectFromKeyPair.
        /// </summary>
        public static void SelectFromKeyPairTextBox(this DataGridView grid, TextBox[] textBoxes, KeyEventArgs e, string columnName)
        {
            try
            {
                grid.TabStop = false;

                if (e.KeyCode == Keys.Return && grid.CurrentRow != null)
                {
                    textBoxes[0].Text = grid.CurrentRow.Cells[columnName].Value.ToString();
                    grid.Visible = false;
                    textBoxes[1].Focus();
                }

                else if (e.KeyCode == Keys.Escape)
                {
                    grid.Visible = false;
                }
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Keyboard form of SelectCountryFromCell with the same Tag rule for choosing the column.
        /// It has no try block, so exceptions reach the caller. It returns the row's MdCoutry_data
        /// only on Enter, and null on Escape or any other key.
        /// </summary>
        public static MdCoutry_data SelectCountryFromKey(this DataGridView grid, GunaTextBox textBox, KeyEventArgs e, string columnName, string altColumnName)
        {
            grid.TabStop = false;

            if (e.KeyCode == Keys.Return && grid.CurrentRow != null)
            {
                if (!string.IsNullOrEmpty(string.Format(
                    StringTable.au(), (textBox).Tag)) &&
                    string.Format(StringTable.au(), (textBox).Tag) == altColumnName)
                {
                    (textBox).Text = string.Format(StringTable.au(), grid.CurrentRow.Cells[altColumnName].Value);
                }
                else
                {
                    (textBox).Text = string.Format(StringTable.au(), grid.CurrentRow.Cells[columnName].Value);
                }
                grid.Visible = false;
                textBox.BorderColor = textBox.FocusedBorderColor = Color.FromArgb(158, 162, 188);
                return grid.CurrentRow.DataBoundItem as MdCoutry_data;
            }
            else if (e.KeyCode == Keys.Escape)
            {
                grid.Visible = false;
                return null;
            }
            return null;
        }

        /// <summary>
        /// TextBox counterpart of SelectCountryFromKey.
        /// </summary>
        public static MdCoutry_data SelectCountryFromKeyTextBox(this DataGridView grid, TextBox textBox, KeyEventArgs e, string columnName, string altColumnName)
        {
            grid.TabStop = false;

            if (e.KeyCode == Keys.Return && grid.CurrentRow != null)
            {
                if (!string.IsNullOrEmpty(string.Format(StringTable.au(), textBox.Tag)) &&
                    string.Format(StringTable.au(), textBox.Tag) == altColumnName)
                {
                    textBox.Text = string.Format(StringTable.au(), grid.CurrentRow.Cells[altColumnName].Value);
                }
                else
                {
                    textBox.Text = string.Format(StringTable.au(), grid.CurrentRow.Cells[columnName].Value);
                }
                grid.Visible = false;
                return grid.CurrentRow.DataBoundItem as MdCoutry_data;
            }
            else if (e.KeyCode == Keys.Escape)
            {
                grid.Visible = false;
                return null;
            }
            return null;
        }

        /// <summary>
        /// Keeps the text before the first '-' and also drops the one character just before it. For
        /// example, "1234 - Name" has its dash at 5, so Substring(0, 4) gives "1234". With no dash,
        /// or a dash at position 0, the negative length throws and the catch returns the
        /// StringTable.@as() text.
        /// </summary>
        public static string SubstringBeforeDash(this string text)
        {
            try
            {
                if (!string.IsNullOrWhiteSpace(text))
                {
                    text = text.Substring(0, text.IndexOf('-') - 1).TrimEnd();

                    return text;
                } return StringTable.@as();
            }
            catch
            {

                return StringTable.@as();
            }
        }

        /// <summary>
        /// Returns the text starting two characters after where the StringTable.br() marker begins,
        /// with trailing spaces trimmed. Null or blank input gives the StringTable.@as() text.
        /// </summary>
        public static string SubstringAfterMarker(this string text)
        {
            try
            {
                if (!string.IsNullOrWhiteSpace(text))
                {
                    return text = text.Substring(text.IndexOf(StringTable.br()) + 2).TrimEnd();
                }
                return StringTable.@as();
            }
            catch
            {

                return StringTable.@as();
            }
        }

        /// <summary>
        /// A range beyond the text throws, and the catch returns the StringTable.@as() text; a
        /// partial result is never returned.
        /// </summary>
        public static string SubstringRange(this string text, int start, int length)
        {
            try
            {
                if (!string.IsNullOrWhiteSpace(text))
                {
                    return text = text.Substring(start, length);
                }
                return StringTable.@as();
            }
            catch
            {

                return StringTable.@as();
            }
        }

        /// <summary>
        /// Null, or any value that formats to empty, gives 0 before conversion is attempted.
        /// </summary>
        public static int ToIntOrZero(this object value)
        {
            if (string.IsNullOrEmpty(string.Format(StringTable.au(), value))) return 0;

            try
            {
                // Convert.ToInt32 parses strings with the current culture and rounds doubles to
                // the nearest even integer. So "12.5" as a string fails and yields 0, while 12.5
                // as a double gives 12 and 13.5 gives 14.
                return Convert.ToInt32(value);
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Requires length to fit: LeftPart("AB", 4) returns the StringTable.@as() text, not "AB".
        /// </summary>
        public static string LeftPart(this string text, int length)
        {
            try
            {
                if (!string.IsNullOrWhiteSpace(text))
                {
                    return text = text.Substring(0, length);
                }
                return StringTable.@as();
            }
            catch
            {

                return StringTable.@as();
            }
        }

        /// <summary>
        /// A start past the end throws, and the catch returns the StringTable.@as() text. A start
        /// equal to the length gives an empty string.
        /// </summary>
        public static string SubstringFrom(this string text, int start)
        {
            try
            {
                if (!string.IsNullOrWhiteSpace(text))
                {
                    return text = text.Substring(start);
                }
                return StringTable.@as();
            }
            catch
            {

                return StringTable.@as();
            }
        }

        /// <summary>
        /// Accepts text matching the aBp pattern. Otherwise it drops the last character and returns
        /// false. Setting Text raises TextChanged, so when this runs from a TextChanged handler the
        /// trim runs again, one character at a time, until the text matches or is blank.
        /// </summary>
        public static bool ValidateFormat(this GunaTextBox textBox, string message, bool showMessage = false)
        {
            if (Regex.IsMatch((textBox).Text, StringTable.aBp()))
            {
                return true;
            }
            return TrimLastCharAndWarn(textBox, message, showMessage);
        }

        public static bool ValidateFormatTextBox(this TextBox textBox, string message, bool showMessage = false)
        {
            if (Regex.IsMatch(textBox.Text, StringTable.aBp()))
            {
                return true;
            }
            return TrimLastCharAndWarn(textBox, message, showMessage);
        }

        /// <summary>
        /// The regex is built by string.Format, filling the aBQ text with integerDigits and
        /// fractionDigits, which are 9 and 2 by default. It never shows a message, because
        /// showMessage is passed as false.
        /// </summary>
        public static bool ValidateDecimal(this GunaTextBox textBox, string message, int integerDigits = 9, int fractionDigits = 2)
        {
            if (Regex.IsMatch((textBox).Text, string.Format(StringTable.aBQ(), integerDigits, fractionDigits)))
            {
                return true;
            }
            return TrimLastCharAndWarn(textBox, message, false);
        }

        /// <summary>
        /// Blank or whitespace-only text is not trimmed, since removing a character from an empty
        /// string would throw. It always returns false so callers can return its result directly.
        /// </summary>
        private static bool TrimLastCharAndWarn(GunaTextBox textBox, string message, bool showMessage = false)
        {
            if (!string.IsNullOrWhiteSpace((textBox).Text))
            {
                (textBox).Text = (textBox).Text.Remove((textBox).Text.Length - 1);
            }

            if (showMessage)
            {
                MessageBox.Show(message, StringTable.aBq(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            return false;
        }

        /// <summary>
        /// TextBox counterpart of the trim-and-warn helper above.
        /// </summary>
        private static bool TrimLastCharAndWarn(TextBox textBox, string message, bool showMessage = false)
        {
            if (!string.IsNullOrWhiteSpace(textBox.Text))
            {
                textBox.Text = textBox.Text.Remove(textBox.Text.Length - 1);
            }

            if (showMessage)
            {
                MessageBox.Show(message, StringTable.aBq(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            return false;
        }

        /// <summary>
        /// Tests the whole Text against the aBR pattern. Whether a partial match is enough depends
        /// on that pattern's anchors.
        /// </summary>
        public static bool IsDigitsOnly(this GunaTextBox textBox)
        {
            return Regex.IsMatch((textBox).Text, StringTable.aBR());
        }

        public static bool IsDigitsOnlyTextBox(this TextBox textBox)
        {
            return Regex.IsMatch(textBox.Text, StringTable.aBR());
        }

        /// <summary>
        /// Tests the box's text against the aBr pattern.
        /// </summary>
        public static bool IsDecimalText(this GunaTextBox textBox)
        {
            return Regex.IsMatch((textBox).Text, StringTable.aBr());
        }

        public static bool IsDecimalTextBox(this TextBox textBox)
        {
            return Regex.IsMatch(textBox.Text, StringTable.aBr());
        }

        private static bool IsDigitsOnlyValue(object value)
        {
            return Regex.IsMatch(string.Format(StringTable.au(), value), StringTable.aBR());
        }

        /// <summary>
        /// Upper-cases the text with the current culture before matching, so lowercase input passes
        /// wherever the pattern accepts the uppercase form.
        /// </summary>
        public static bool IsValidCodeText(this GunaTextBox textBox)
        {
            return Regex.IsMatch((textBox).Text.ToUpper() ?? StringTable.@as(), StringTable.aBS());
        }

        public static bool IsValidCodeTextBox(this TextBox textBox)
        {
            return Regex.IsMatch(textBox.Text.ToUpper() ?? StringTable.@as(), StringTable.aBS());
        }

        /// <summary>
        /// KeyPress filter for decimal input. Setting Handled to true discards a keystroke.
        /// </summary>
        public static void AllowDecimalKeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                TextBox txt = sender as TextBox;

                // Control characters such as Backspace always pass, so editing still works.
                if (char.IsControl(e.KeyChar))
                {
                    return;
                }

                // Digits always pass. A '.' passes only while the text does not yet contain the
                // aBs() text, and every other character is discarded.
                if (!char.IsDigit(e.KeyChar))
                {
                    if (e.KeyChar != '.' || txt.Text.Contains(StringTable.aBs()))
                    {
                        e.Handled = true;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Blank text, or text equal to aO(), becomes the StringTable.@as() text.
        /// </summary>
        public static void ResetIfEmpty(this GunaTextBox textBox)
        {
            if (string.IsNullOrWhiteSpace((textBox).Text) || (textBox).Text == StringTable.aO())
            {
                (textBox).Text = StringTable.@as();
            }
        }

        public static void ResetIfEmptyTextBox(this TextBox textBox)
        {
            if (string.IsNullOrWhiteSpace(textBox.Text) || textBox.Text == StringTable.aO())
            {
                textBox.Text = StringTable.@as();
            }
        }

        /// <summary>
        /// Formats the value to text and parses it with the current culture. Null, blank or
        /// unparsable input gives 0, since TryParse leaves result at 0 on failure.
        /// </summary>
        public static double ToDoubleOrZero(this object value)
        {
            try
            {
                if (!string.IsNullOrWhiteSpace(string.Format(StringTable.au(), value)))
                {
                    double.TryParse(string.Format(StringTable.au(), value), out double result);
                    return result;
                }
                return 0;
            }
            catch
            {

                return 0;
            }
        }

        public static decimal ToDecimalOrZero(this object value)
        {
            try
            {
                if (!string.IsNullOrWhiteSpace(string.Format(StringTable.au(), value)))
                {
                    decimal.TryParse(string.Format(StringTable.au(), value), out decimal result);
                    return result;
                }
                return 0;
            }
            catch
            {

                return 0;
            }
        }

        /// <summary>
        /// Focuses the box only when its text exactly equals text, comparing ordinally and
        /// case-sensitively.
        /// </summary>
        public static void FocusIfEquals(this GunaTextBox textBox, string text)
        {
            if ((textBox).Text == text)
            {
                textBox.Focus();
            }
        }

        public static void FocusIfEqualsTextBox(this TextBox textBox, string text)
        {
            if (textBox.Text == text)
            {
                textBox.Focus();
            }
        }

        /// <summary>
        /// Expanding shows the grid at 200 pixels with the SlideUp image, and collapsing hides it
        /// with the ArrowDown image. The negated flag is returned and must be stored by the caller.
        /// For example, a call with true shows the grid and returns false, and the next call with
        /// false hides it and returns true.
        /// </summary>
        public static bool TogglePanel(PictureBox arrow, DataGridView grid, bool expand)
        {
            if (expand)
            {
                ExpandPanel(arrow, grid, expand);
            }
            else
            {
                CollapsePanel(arrow, grid, expand);
            }
            return expand = !expand;
        }

        private static void CollapsePanel(PictureBox arrow, DataGridView grid, bool visible)
        {
            arrow.Image = ImageResources.ArrowDown;
            grid.Visible = visible;
        }

        /// <summary>
        /// The visible argument is the expand flag, so it is true on this path.
        /// </summary>
        private static void ExpandPanel(PictureBox arrow, DataGridView grid, bool visible)
        {
            arrow.Image = ImageResources.SlideUp;
            grid.Visible = visible;
            grid.Height = 200;
        }

        /// <summary>
        /// BindingSource version of BindDataSource. Refresh repaints straight away, and
        /// ClearSelection removes the default first-row highlight.
        /// </summary>
        public static void BindGrid(BindingSource source, DataGridView grid)
        {
            grid.AutoGenerateColumns = false;

            grid.DataSource = source;

            grid.CellFormatting -= FormatDateCell;
            grid.CellFormatting += FormatDateCell;
            grid.Refresh();

            grid.ClearSelection();
        }

        /// <summary>
        /// Trims, turns every comma into a dot and parses with the invariant culture. For example,
        /// "1,5" gives 1.5. Null input and unparsable text give 0.
        /// </summary>
        public static decimal ParseDecimalInvariant(string text)
        {
            if (decimal.TryParse(text?.Trim().Replace(',', '.'),
                NumberStyles.Any, CultureInfo.InvariantCulture, out decimal result))
                return result;
            return 0;
        }

        /// <summary>
        /// Matches the exact text of the box against the three valuation texts. Blank text, or text
        /// that matches none of them, gives nulll. This is the inverse of ValuationTypeToText, so a
        /// box filled by that method reads back as the same value.
        /// </summary>
        public static Type_valuation GetValuationType(this GunaTextBox textBox)
        {
            if (string.IsNullOrWhiteSpace((textBox).Text))
            {
                return Type_valuation.nulll;
            }

            switch ((textBox).Text)
            {
                // A switch case with a when guard compares against a runtime StringTable value,
                // which a constant case label cannot do.
                case string _ when (textBox).Text == StringTable.GetText1020():
                    return Type_valuation.Apportionment_per_value;

                case string _ when (textBox).Text == StringTable.GetText1021():
                    return Type_valuation.Apportionment_per_weight;

                case string _ when (textBox).Text == StringTable.GetText1022():
                    return Type_valuation.No_Aportionment_ComputedTotals;

                default:
                    return Type_valuation.nulll;
            }
        }

        /// <summary>
        /// TextBox counterpart of GetValuationType.
        /// </summary>
        public static Type_valuation GetTextBoxValuationType(this TextBox textBox)
        {
            if (string.IsNullOrWhiteSpace(textBox.Text))
            {
                return Type_valuation.nulll;
            }

            switch (textBox.Text)
            {
                case string _ when textBox.Text == StringTable.GetText1020():
                    return Type_valuation.Apportionment_per_value;

                case string _ when textBox.Text == StringTable.GetText1021():
                    return Type_valuation.Apportionment_per_weight;

                case string _ when textBox.Text == StringTable.GetText1022():
                    return Type_valuation.No_Aportionment_ComputedTotals;

                default:
                    return Type_valuation.nulll;
            }
        }

        /// <summary>
        /// nulll and any undeclared value both become the StringTable.@as() text, which
        /// GetValuationType reads back as nulll.
        /// </summary>
        public static string ValuationTypeToText(this Type_valuation type)
        {
            switch (type)
            {
                case Type_valuation.Apportionment_per_value:
                {
                        return StringTable.GetText1020();
                    }

                case Type_valuation.Apportionment_per_weight:
                {
                        return StringTable.GetText1021();
                    }

                case Type_valuation.No_Aportionment_ComputedTotals:
                {
                        return StringTable.GetText1022();
                    }

                case Type_valuation.nulll:
                    {
                        return StringTable.@as();
                    }

                default:
                {
                        return StringTable.@as();
                    }
            }
        }

        /// <summary>
        /// True only for the exact GetText1022 text, which is the text GetValuationType reads as
        /// No_Aportionment_ComputedTotals.
        /// </summary>
        public static bool IsNoApportionmentText(this string text)
        {
            return text == StringTable.GetText1022();
        }

        /// <summary>
        /// Disables every box when there is no item or the item is not in computed-totals mode. It
        /// never sets Enabled to true, so boxes disabled by an earlier call stay disabled.
        /// </summary>
        public static void DisableIfNotComputed(Abstrac_forDocument1_ItemInvoice item, GunaTextBox[] textBoxes)
        {
            if (item == null)
            {
                for (int p = 0; p < textBoxes.Length; p++)
                {
                    (textBoxes[p]).Enabled = false;
                }
            }
            else
            {
                if (item.ValType != Type_valuation.No_Aportionment_ComputedTotals)
                {
                    for (int o = 0; o < textBoxes.Length; o++)
                    {
                        (textBoxes[o]).Enabled = false;
                    }
                }
            }
        }

        /// <summary>
        /// TextBox counterpart of DisableIfNotComputed, with the same one-way behavior.
        /// </summary>
        public static void DisableTextBoxesIfNotComputed(Abstrac_forDocument1_ItemInvoice item, TextBox[] textBoxes)
        {
            if (item == null)
            {
                for (int p = 0; p < textBoxes.Length; p++)
                {
                    textBoxes[p].Enabled = false;
                }
            }
            else
            {
                if (item.ValType != Type_valuation.No_Aportionment_ComputedTotals)
                {
                    for (int o = 0; o < textBoxes.Length; o++)
                    {
                        textBoxes[o].Enabled = false;
                    }
                }
            }
        }

        /// <summary>
        /// In computed-totals mode the national amount comes from total, the foreign amount and
        /// rate get the aO() text, the code is cleared, and the foreign amount and code boxes are
        /// disabled. Otherwise the item's own values are shown, with aO() standing in for missing
        /// ones. The else branch does not re-enable boxes.
        /// </summary>
        public static void FillCurrencyFields(GunaTextBox Amount_foreign_currency,
            GunaTextBox Currency_code, GunaTextBox Currency_rate,
            GunaTextBox Amount_national_currency, GunaTextBox ValType, Abstrac_forDocument1_ItemInvoice item, double total)
        {
            // A null item fails this comparison because item?.ValType is null, so it takes the
            // else branch, where every ?. yields null and the fallbacks apply.
            if (item?.ValType == Type_valuation.No_Aportionment_ComputedTotals)
            {
                (Amount_foreign_currency).Text = StringTable.aO();
                (Currency_code).Text = StringTable.@as();
                (Currency_rate).Text = StringTable.aO();
                (Amount_national_currency).Text = string.Format(StringTable.au(), total);
                (ValType).Text = item?.ValType.ValuationTypeToText();

                (Amount_foreign_currency).Enabled = false;
                (Currency_code).Enabled = false;
            }
            else
            {
                (Amount_foreign_currency).Text = item?.Amount_foreign_currency ?? StringTable.aO();
                (Currency_code).Text = item?.Currency_code ?? StringTable.aO();
                (Currency_rate).Text = item?.Currency_rate ?? StringTable.aO();
                (Amount_national_currency).Text = item?.Amount_national_currency.RemoveSeparators() ?? StringTable.DS();
                (ValType).Text = item?.ValType.ValuationTypeToText();
            }
        }

        /// <summary>
        /// TextBox counterpart of FillCurrencyFields.
        /// </summary>
        public static void FillCurrencyTextBoxes(TextBox Amount_foreign_currency, TextBox Currency_code, TextBox Currency_rate,
            TextBox Amount_national_currency, TextBox ValType, Abstrac_forDocument1_ItemInvoice item, double total)
        {
            if (item?.ValType == Type_valuation.No_Aportionment_ComputedTotals)
            {
                Amount_foreign_currency.Text = StringTable.aO();
                Currency_code.Text = StringTable.@as();
                Currency_rate.Text = StringTable.aO();
                Amount_national_currency.Text = string.Format(StringTable.au(), total);
                ValType.Text = item?.ValType.ValuationTypeToText();

                Amount_foreign_currency.Enabled = false;
                Currency_code.Enabled = false;
            }
            else
            {
                Amount_foreign_currency.Text = item?.Amount_foreign_currency ?? StringTable.aO();
                Currency_code.Text = item?.Currency_code ?? StringTable.aO();
                Currency_rate.Text = item?.Currency_rate ?? StringTable.aO();
                // With a null item, the ?. chain stops before RemoveSeparators, and DS() is used.
                // With an item whose amount is null, RemoveSeparators still runs and returns aO()
                // itself, so DS() is not reached.
                Amount_national_currency.Text = item?.Amount_national_currency.RemoveSeparators() ?? StringTable.DS();
                ValType.Text = item?.ValType.ValuationTypeToText();
            }
        }

        /// <summary>
        /// Removes every occurrence of the GetText832 text, and returns the aO() text for null.
        /// </summary>
        public static string RemoveSeparators(this string text)
        {
            return text?.Replace(StringTable.GetText832(), StringTable.@as()) ?? StringTable.aO();
        }

        public static string FormatMoney(this string text)
        {
            return string.IsNullOrEmpty(text) != false ? StringTable.aO() : string.Format(StringTable.Bu(), ((object)text).ToDoubleOrZero());
        }

        /// <summary>
        /// ConditionalWeakTable does not keep its keys alive, so an entry goes away with its
        /// control. Each control gets one ToolTip, created on first use.
        /// </summary>
        private static readonly ConditionalWeakTable<Control, ToolTip> ControlToolTips =
            new ConditionalWeakTable<Control, ToolTip>();

        /// <summary>
        /// Repeat calls reuse the control's ToolTip, so the text is replaced rather than a second
        /// tooltip being stacked. The control is returned so calls can be chained.
        /// </summary>
        public static Control SetTooltip(this Control control, string text)
        {
            ToolTip val = ControlToolTips.GetValue(control, c =>
                new ToolTip
                {
                    InitialDelay = 500,
                    AutoPopDelay = 5000,
                    ReshowDelay = 500,
                    IsBalloon = true,
                    ShowAlways = true
                });
            val.SetToolTip(control, text);
            return control;
        }

        /// <summary>
        /// AppSettings returns null for a missing key.
        /// </summary>
        public static string GetAppSetting(string key)
        {
            return ConfigurationManager.AppSettings[key];
        }

        /// <summary>
        /// Adds the key or overwrites its value in the executable's own config file. Save errors,
        /// such as a folder that cannot be written, throw to the caller.
        /// </summary>
        public static void SaveAppSetting(string key, string value)
        {
            Configuration val = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            if (val.AppSettings.Settings[key] == null)
            {
                val.AppSettings.Settings.Add(key, value);
            }
            else
            {
                val.AppSettings.Settings[key].Value = value;
            }
            val.Save(ConfigurationSaveMode.Modified);
            // Refreshing the section named by aBT() makes the next ConfigurationManager read see
            // the saved value instead of the cached one.
            ConfigurationManager.RefreshSection(StringTable.aBT());
        }

        /// <summary>
        /// Saves the config without the key and refreshes the section, as SaveAppSetting does.
        /// </summary>
        public static void RemoveAppSetting(string key)
        {
            Configuration val = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            val.AppSettings.Settings.Remove(key);
            val.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection(StringTable.aBT());
        }

        /// <summary>
        /// Switches the application's keyboard layout to the one installed for the aBt() culture.
        /// </summary>
        public static void SetFirstInputLanguage()
        {
            Application.CurrentInputLanguage = InputLanguage.FromCulture(new CultureInfo(StringTable.aBt()));
        }

        /// <summary>
        /// Switches the application's keyboard layout to the one installed for the aBU() culture.
        /// </summary>
        public static void SetSecondInputLanguage()
        {
            Application.CurrentInputLanguage = InputLanguage.FromCulture(new CultureInfo(StringTable.aBU()));
        }

        /// <summary>
        /// Builds a fixed 23 by 15 pixel page-number label. Text shows number, and Tag holds tag as
        /// a string, so handlers read it back with string conversion.
        /// </summary>
        public static LinkLabel CreateLinkLabel(int number, int tag = 0)
        {
            LinkLabel val = new LinkLabel();
            val.TextAlign = ContentAlignment.MiddleCenter;
            val.Padding = Padding.Empty;
            val.Text = string.Format(StringTable.au(), number);
            val.Tag = string.Format(StringTable.au(), tag);
            val.LinkBehavior = LinkBehavior.NeverUnderline;
            val.LinkColor = Color.White;
            val.ActiveLinkColor = Color.Red;
            val.BackColor = Color.RoyalBlue;
            val.Margin = new Padding(1, 1, 1, 1);
            val.Font = new Font(StringTable.bu(), 9f, FontStyle.Bold, GraphicsUnit.Point, 204);
            val.Cursor = Cursors.Hand;
            val.Size = new Size(23, 15);
            return val;
        }

        /// <summary>
        /// Numbers run from 1 to count, with each tag equal to its number. A count of 0 or less
        /// gives an empty list.
        /// </summary>
        public static List<LinkLabel> CreateLinkLabels(int count)
        {
            List<LinkLabel> list = new List<LinkLabel>();
            for (int number = 1; number <= count; number++)
            {
                list.Add(CreateLinkLabel(number, number));
            }
            return list;
        }

        /// <summary>
        /// Each non-empty part is wrapped in its label text and followed by a line break. Marka
        /// also gets a leading break and is cut with SubstringAfterMarker. An empty part becomes a
        /// bare line break, so the block keeps one slot per part: with all four empty the result is
        /// prefix, four line breaks, then suffix.
        /// </summary>
        public static string BuildVehicleText(string prefix, string suffix, string marka, string model, string age, string enginePower)
        {
            MD_VTOtxt31_3 val = new MD_VTOtxt31_3
            {
                Marka = ((!IsNullOrEmptyText(marka)) ? (Environment.NewLine + StringTable.aBu() + marka.SubstringAfterMarker() + Environment.NewLine) : StringTable.@as()),
                Model = ((!IsNullOrEmptyText(model)) ? (StringTable.aBV() + model + Environment.NewLine) : StringTable.@as()),
                Age = ((!IsNullOrEmptyText(age)) ? (StringTable.aBv() + age + StringTable.aBW() + Environment.NewLine) : StringTable.@as()),
                EnginerPower = ((!IsNullOrEmptyText(enginePower)) ? (StringTable.aBw() + enginePower + StringTable.aBX() + Environment.NewLine) : StringTable.@as())
            };
            return prefix + (IsNullOrEmptyText(val.Marka) ? Environment.NewLine : val.Marka) + (IsNullOrEmptyText(val.Model) ? Environment.NewLine : val.Model) + (IsNullOrEmptyText(val.Age) ? Environment.NewLine : val.Age) + (IsNullOrEmptyText(val.EnginerPower) ? Environment.NewLine : val.EnginerPower) + suffix;
        }

        /// <summary>
        /// Extension form of string.IsNullOrEmpty; whitespace-only text counts as non-empty.
        /// </summary>
        public static bool IsNullOrEmptyText(this string text)
        {
            return string.IsNullOrEmpty(text);
        }

        /// <summary>
        /// Splits on either the aBx() or the aBY() separator and returns the trimmed part at index.
        /// A blank part falls back to the box's text after alias resolution. An index past the last
        /// part, such as 2 for a two-part string, gives the StringTable.@as() text.
        /// </summary>
        public static string GetSplitPart(string text, int index, GunaTextBox textBox)
        {
            string[] array = text.Split(new string[] { StringTable.aBx(), StringTable.aBY() }, StringSplitOptions.None);
            if (array.Length > index)
            {
                return string.IsNullOrEmpty(array[index].Trim()) ? textBox.Text.ResolveDefaultText() : array[index].Trim();
            }
            return StringTable.@as();
        }

        public static string GetSplitPartTextBox(string text, int index, TextBox textBox)
        {
            string[] array = text.Split(new string[] { StringTable.aBx(), StringTable.aBY() }, StringSplitOptions.None);
            if (array.Length > index)
            {
                return string.IsNullOrEmpty(array[index].Trim()) ? textBox.Text.ResolveDefaultText() : array[index].Trim();
            }
            return StringTable.@as();
        }

        /// <summary>
        /// Shift+Enter inserts a line break at the caret, and plain Enter moves focus to next.
        /// SuppressKeyPress stops the same key from also reaching KeyPress.
        /// </summary>
        public static void HandleEnterKey(GunaTextBox textBox, GunaTextBox next, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && e.Shift)
            {
                int position = textBox.SelectionStart;
                // Environment.NewLine is two characters on Windows, so a caret at 3 moves to 5,
                // just after the inserted break. Replacing Text resets the caret, which is why it
                // is set again.
                textBox.Text = textBox.Text.Insert(position, Environment.NewLine);
                textBox.SelectionStart = position + Environment.NewLine.Length;
                e.SuppressKeyPress = true;
            }
            else if (e.KeyCode == Keys.Return)
            {
                next.Focus();
            }
        }

        public static void HandleEnterKeyTextBox(TextBox textBox, TextBox next, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && e.Shift)
            {
                int position = textBox.SelectionStart;
                textBox.Text = textBox.Text.Insert(position, Environment.NewLine);
                textBox.SelectionStart = position + Environment.NewLine.Length;
                e.SuppressKeyPress = true;
            }
            else if (e.KeyCode == Keys.Return)
            {
                next.Focus();
            }
        }

        /// <summary>
        /// Copies the source text into the box that selector picks from the given y value. The
        /// handler is detached during the write, and -= on a handler that was not attached does
        /// nothing, so the handler ends up attached once either way.
        /// </summary>
        public static void SetTextWithoutEvent(GunaTextBox source, y form, Func<y, TextBox> selector, EventHandler handler)
        {
            string text = source.Text ?? string.Empty;

            TextBox target = selector(form);

            // Loop qilishni oldini olish
            target.TextChanged -= handler;

            target.Text = text;

            target.TextChanged += handler;
        }

        /// <summary>
        /// TextBox-source counterpart of SetTextWithoutEvent.
        /// </summary>
        public static void SetTextBoxWithoutEvent(TextBox source, y form, System.Func<y, TextBox> selector, System.EventHandler handler)
        {
            string text = source.Text ?? string.Empty;

            TextBox target = selector(form);

            // Loop qilishni oldini olish
            target.TextChanged -= handler;

            target.Text = text;

            target.TextChanged += handler;
        }

        /// <summary>
        /// Adds the nodes to TB_TnVedCOde and saves them in batches of 100, updating the bar and a
        /// percentage label after each batch. Batches saved before an exception stay saved, and the
        /// error is shown in a message box. An empty list skips the loop entirely, so the division
        /// below never sees a zero count.
        /// </summary>
        public static async Task SaveNodesAsync(
            List<Node_TNVED1> nodes,
            ProgressBar progressBar,
            Label statusLabel,
            AppDbContext context)
        {
            try
            {
                int count = nodes.Count;

                progressBar.Minimum = 0;
                progressBar.Maximum = count;
                progressBar.Value = 0;

                int saved = 0;

                foreach (Node_TNVED1 child in nodes)
                {
                    context.TB_TnVedCOde.Add(child);
                    saved++;

                    // Saves after every 100th node and after the last. For example, 250 nodes save
                    // at 100, 200 and 250 and report 40, 80 and 100 percent.
                    if (saved % 100 == 0 || saved == count)
                    {
                        progressBar.Value = saved;
                        await context.SaveChangesAsync();
                        statusLabel.Text = string.Format(StringTable.GetString3318(), saved * 100 / count);

                        progressBar.Refresh();
                        statusLabel.Refresh();

                        // The short delay yields to the message loop so the refreshed bar and
                        // label can paint between batches.
                        await System.Threading.Tasks.Task.Delay(1);
                    }
                }

                MessageBox.Show(StringTable.aEo());
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Moves the bar and writes percent, current and total through the aBy() format.
        /// </summary>
        private static void ReportProgress(System.Windows.Forms.ProgressBar progressBar, System.Windows.Forms.Label label, int current, int total)
        {
            if (progressBar.InvokeRequired)
            {
                // Invoke marshals the call to the control's thread and waits for it; the nested
                // call then finds InvokeRequired false.
                progressBar.Invoke(new System.Action(() => ReportProgress(progressBar, label, current, total)));
                return;
            }

            progressBar.Maximum = total;
            // Maximum is set before Value, and Value is capped at total, so a current larger than
            // total does not throw. For example, current 30 of total 120 shows 25 percent, and a
            // total of 0 shows 0.
            progressBar.Value = System.Math.Min(current, total);

            int percent = total == 0 ? 0 : current * 100 / total;
            label.Text = string.Format(StringTable.aBy(), percent, current, total);
        }

        /// <summary>
        /// Guna2 version of ReportProgress.
        /// </summary>
        private static void ReportProgress(Guna2ProgressBar progressBar,
                                   Label label, int current, int total)
        {
            // Handle disposed controls
            if (progressBar.IsDisposed || label.IsDisposed)
                return;

            // Handle cross-thread calls safely
            if (progressBar.InvokeRequired)
            {
                // BeginInvoke queues the update without waiting, so a worker thread is not blocked
                // by the UI thread.
                progressBar.BeginInvoke(new Action(() =>
                    ReportProgress(progressBar, label, current, total)));
                return;
            }

            progressBar.Maximum = total;
            progressBar.Value = Math.Min(current, total);

            int percent = total == 0 ? 0 : (current * 100 / total);

            label.Text = string.Format(StringTable.aBy(), percent, current, total);
            label.Refresh();
            progressBar.Refresh();
        }
    }
}
