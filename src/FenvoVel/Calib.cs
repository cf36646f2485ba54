namespace FenvoVel
{
    /// <summary>
    /// Calibration tables shared by the device classes and the form: the factory temperature
    /// compensation of pressure (TempCompP) and of the output (TempCompA), and the user trims of
    /// pressure (userCalibP, [0] main / [1] second sensor) and of the output (userCalibA).
    /// </summary>
    public static class Calib
    {
        /// <summary>
        /// Example: a raw value of 2537 stands for 25.37 degC.
        /// </summary>
        public const int CALIB_T_COEFF = 100;       //temperature in 0.01 degC, as the chip temperature of cmd 172
        /// <summary>
        /// Example: a raw value of 40000 stands for 4.0000 mA.
        /// </summary>
        public const int CALIB_A_COEFF = 10000;     //current in 0.0001 mA (shown with 4 decimals)
        public const int CALIB_P_COEFF = 1000;      //pressure in 0.001 (shown with 3 decimals)

        public const int CALIB_T_MAX_NUM = 15;      //temperature rows; the write progress 30 + 5*t ends at 100
        public const int CALIB_P_MAX_NUM = 21;      //mfrCalib_p_P1..P21, combo 2..21 points
        public const int CALIB_A_MAX_NUM = 20;      //mfrCalib_a_A1..A20, combo 2..20 points
        public const int USER_TRIM_P_MAX_NUM = 15;  //userCalib_press1..15, combo 2..15 points
        public const int USER_TRIM_A_MAX_NUM = 5;   //the five user AO trim rows

        /// <summary>
        /// Every array is allocated once at its maximum size and is never resized here.
        /// </summary>
        public class TempCompATable
        {
            public byte aNum;
            public byte tNum;
            public float aLower;
            public float aUpper;
            public float[] setVal = new float[CALIB_A_MAX_NUM];
            public float[] setTemp = new float[CALIB_T_MAX_NUM];
            public float[] chipTemp = new float[CALIB_T_MAX_NUM];
            /// <summary>
            /// Indexed [temperature row, output point], 15 x 20 entries.
            /// </summary>
            public float[,] realVal = new float[CALIB_T_MAX_NUM, CALIB_A_MAX_NUM];
        }

        public class TempCompPTable
        {
            public byte pNum;
            public byte tNum;
            public float pLower;
            public float pUpper;
            public float[] setVal = new float[CALIB_P_MAX_NUM];
            public float[] setTemp = new float[CALIB_T_MAX_NUM];
            public int[] senTempAd = new int[CALIB_T_MAX_NUM];
            /// <summary>
            /// Indexed [temperature row, pressure point], 15 x 21 raw integers.
            /// </summary>
            public int[,] adVal = new int[CALIB_T_MAX_NUM, CALIB_P_MAX_NUM];
        }

        public class UserCalibPTable
        {
            public byte[] pNum = new byte[2];
            public float[] upper = new float[2];
            public float[] lower = new float[2];
            /// <summary>
            /// The first index is the sensor (0 main, 1 second) and the second is the trim point,
            /// so each sensor has up to 15 points.
            /// </summary>
            public float[,] press = new float[2, USER_TRIM_P_MAX_NUM];
            public float[,] collect = new float[2, USER_TRIM_P_MAX_NUM];
        }

        public class UserCalibATable
        {
            public byte aNum;
            public float[] actual = new float[USER_TRIM_A_MAX_NUM];
            public float[] trimVal = new float[USER_TRIM_A_MAX_NUM];
        }

        /// <summary>
        /// There is one process-wide instance of each table, so a field written by one class
        /// changes it for every reader.
        /// </summary>
        public static TempCompATable TempCompA = new TempCompATable();
        public static TempCompPTable TempCompP = new TempCompPTable();
        public static UserCalibPTable userCalibP = new UserCalibPTable();
        public static UserCalibATable userCalibA = new UserCalibATable();
    }
}
