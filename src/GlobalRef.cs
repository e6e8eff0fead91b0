namespace Abgleichsoftware_Einbaunetzgeraete_V3x
{
    /// <summary>
    /// Values that Form1 sets when it identifies the device (or opens a preview) and that Form2
    /// and Form3 read: language, device options, port, limits and dividers.
    /// </summary>
    public static class GlobalRef
    {
        public static bool english;
        public static bool vorschau;
        public static bool esng;
        public static bool esng_r3_elng_r2;
        public static bool sense_vorhanden;
        public static bool filter_sense_vorhanden;
        public static string zeichen_modul = "";
        public static string com_port;
        public static int baudrate;
        public static decimal maxu;
        public static decimal maxid;
        public static decimal maxis;
        public static decimal maxpi;
        public static decimal teiler_u;
        public static decimal teiler_id_is;
        public static decimal teiler_pi;
    }
}
