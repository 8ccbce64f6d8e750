using System.Collections.Generic;
using System.Drawing;
using System.IO.MemoryMappedFiles;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace LmuSetupWizard
{
    [StandardModule]
    public sealed class GlobalVariables
    {

        public static MemoryMappedFile mmf = null;
        public static byte[] fullSizeBuffer;
        public static string anleitungsText;
        public static Color color1NOW;
        public static Color color2NOW;
        public static Color color3NOW;
        public static Color color4NOW;
        public static Color color5NOW;
        public static Control controlOFInteres;
        public static Color colorOFInterest;
        public static bool BoolforeColor;
        public static Color colorOFInterestForeColor;
        public static int aktiveCounter;
        public static int aktiveCounterSchutz;
        public static string form1Text = "Ixrazo's car setup wizard AC Evo version 13.2 (en,es,fr,it,de)";
        public static int sizeOfFrame = 1600;
        public static string fontName = "Arial MT";
        public static char altesTrennzeichen = ';';
        public static char neuesTrennzeichen = ';';

        public static List<string[]> csvDataMatrix = new List<string[]>();
        public static List<string> languageVar=new List<string>();

        public static int listBoxBeginY = 300;
        public static int XabstandButtons = 1;
        public static string erhoehen = "increase";
        public static string verringern = "decrease";
        public static string verringern2333 = "decrease";
        public static string erhoehenNuebersetzung = "increase";
        public static string verringernNuebersetzung = "decrease";
        public static string decreaseMEssage = "decrease = left button in setup menu";
        public static string increaseMEssage = "increase = right button in setup menu";
        public static string restMEssage = "except for camber !!: that means e.g. decrease camber > right button > camber becomes less negative";
        public static string decreaseMEssageCopy = "decrease = left button in setup menu";
        public static string increaseMEssageCopy = "increase = right button in setup menu";
        public static string restMEssageCopy = "except for camber !!: that means e.g. decrease camber > right button > camber becomes less negative";
        public static Color colorButtGreen = Color.LightGreen;
        public static Color colorButtYellow = Color.DarkSeaGreen;
        public static Color colorFontBlue = Color.Blue;
        public static Color colorFontRed = Color.Red;
        public static Color colorBackButton = Color.White;
        public static Color colorFontButton = Color.Black;

        public static List<string> carSetupPossibilities = new List<string>();
        public static bool takeAllMoney = false;
        public static List<List<string>> treffer = new List<List<string>>();
        public static List<List<string>> trefferSchutz = new List<List<string>>();
        public static List<Control> treffer2ControlSub = new List<Control>();
        public static List<string> ergebnisTreffer = new List<string>();
        public static List<string> ergebnisTrefferNAchGelb = new List<string>();
        public static List<List<string>> trefferAll = new List<List<string>>();
        public static List<List<string>> trefferAll2 = new List<List<string>>();
        public static List<Control> treffer2ControlAll = new List<Control>();
        public static List<Control> treffer2ControlAll2 = new List<Control>();
    }
}
