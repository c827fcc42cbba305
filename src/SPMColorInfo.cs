/*
 * Holds fixed lists of colour-measurement labels (illuminants, observer angles, colour spaces and
 * indices, and colour-difference formulas) as public string arrays on each instance.
 */
namespace SPMAgent
{
    public class SPMColorInfo
    {
        /// <summary>
        /// The declared length must match the number of listed entries or compilation fails, so
        /// adding a label also means raising the size; this list has 18.
        /// </summary>
        public string[] arrLight = new string[18] { "A", "C", "D50", "D55", "D65", "D75", "F1", "F2(CWF)", "F3",
                                                    "F4", "F5", "F6", "F7(DLF)", "F8", "F9", "F10(TPL5)", "F11(TL84/NBF)", "F12(TL83/U30)" };

        /// <summary>
        /// Order is 10˚ then 2˚, so index 0 is the 10˚ observer.
        /// </summary>
        public string[] arrAngle = new string[2] { "10˚", "2˚" };
		public string[] arrColorSpace = new string[34] { 
                                                        "CIE-Lab", "CIE-Lch", "CIE-Luv", "Hunter-Lab", "XYZ", "Yxy", "sRGB", "DIN Lab99",
                                                        "CMYK(A)", "CMYK(T)", "CMYK(E)", "CMYK(M)", "CMYK(I)", "Munsell", "REF", "BLACK",
                                                        "YI", "Metamerism", "Opacity", "Strength", "Fastness", "Taube_Whiteness", "Berger_Whiteness",
                                                        "Tappi_Whiteness" , "Cros_Whiteness", "Stephansen_Whiteness" , "Ganz_Whiteness" , "Hunter_Whiteness",
		                                                "ASTM_Whiteness" , "CIE_Whiteness" , "AATCC_Whiteness" , "R457_Whiteness" , "GB/TI7644_Whiteness" , "Color555" };

        public string[] arrColorDiff = new string[11] { "ΔE*ab", "ΔE*ch", "ΔE*uv", "ΔE*HunterLab", "ΔE*CMC(1:c)", "ΔE*94", "ΔE*00", "ΔE*sRGB", "ΔE*BFD",
                                                        "ΔE*FCMII", "ΔE*DIN99" };

        /// <summary>
        /// Field initializers fill every array before this empty body runs.
        /// </summary>
        public SPMColorInfo()
        {
        }
    }
}
