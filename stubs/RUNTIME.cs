// Stand-in for the eCLR runtime's start.
using System;
using System.Globalization;

namespace ProConOS_eCLR
{
    /// <summary>
    /// Cold-starts ALL_ROD_INFO, then runs one control cycle per input line and prints MOVING of each block.
    /// </summary>
    public static class RUNTIME
    {
        public static void Main()
        {
            ALL_ROD_INFO PROGRAM = new ALL_ROD_INFO();
            PROGRAM.rctor();
            PROGRAM.__Init();
            PROGRAM.__RInit();
            string LINE;
            while ((LINE = Console.ReadLine()) != null)
            {
                float[] R = Array.ConvertAll(LINE.Split(' ', StringSplitOptions.RemoveEmptyEntries), S => float.Parse(S, CultureInfo.InvariantCulture));
                ResGlobalVars.ROD1_TRANS = R[0];
                ResGlobalVars.ROD1_ROT = R[1];
                ResGlobalVars.ROD2_TRANS = R[2];
                ResGlobalVars.ROD2_ROT = R[3];
                ResGlobalVars.ROD3_TRANS = R[4];
                ResGlobalVars.ROD3_ROT = R[5];
                ResGlobalVars.ROD4_TRANS = R[6];
                ResGlobalVars.ROD4_ROT = R[7];
                PROGRAM.__Process();
                Console.WriteLine($"{PROGRAM.ROD_INFORMATION_1.MOVING} {PROGRAM.ROD_INFORMATION_2.MOVING} {PROGRAM.ROD_INFORMATION_3.MOVING} {PROGRAM.ROD_INFORMATION_4.MOVING}");
            }
        }
    }
}
