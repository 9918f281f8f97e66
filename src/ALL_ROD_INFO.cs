/*
 * Runs four ROD_INFORMATION function block instances, one per rod, each fed a translation axis and
 * a rotation axis from resource globals. __Init, __RInit and rctor pass each call on to all four
 * instances in order 1 to 4. __Process copies each rod's two axis globals into its instance just
 * before calling that instance's __Process.
 */
using ProConOS_eCLR;
using System.Iec61131Lib;

namespace ProConOS_eCLR
{
    [PROGRAM]
    public class ALL_ROD_INFO
    {
        [FUNCTION_BLOCK]
        public ROD_INFORMATION ROD_INFORMATION_1;
        [FUNCTION_BLOCK]
        public ROD_INFORMATION ROD_INFORMATION_2;
        [FUNCTION_BLOCK]
        public ROD_INFORMATION ROD_INFORMATION_3;
        [FUNCTION_BLOCK]
        public ROD_INFORMATION ROD_INFORMATION_4;
        public __CSS __css;
        public void __Init()
        {
            this.ROD_INFORMATION_1.__Init();
            this.ROD_INFORMATION_2.__Init();
            this.ROD_INFORMATION_3.__Init();
            this.ROD_INFORMATION_4.__Init();
        }
        public void __RInit()
        {
            this.ROD_INFORMATION_1.__RInit();
            this.ROD_INFORMATION_2.__RInit();
            this.ROD_INFORMATION_3.__RInit();
            this.ROD_INFORMATION_4.__RInit();
        }
        public void rctor()
        {
            this.ROD_INFORMATION_1.rctor();
            this.ROD_INFORMATION_2.rctor();
            this.ROD_INFORMATION_3.rctor();
            this.ROD_INFORMATION_4.rctor();
        }
        public void __Process()
        {
            // Inputs are assigned before the call. If this order were swapped, the block would run
            // on the axis values left from the previous cycle.
            this.ROD_INFORMATION_1.TRANS_AXIS = ResGlobalVars.ROD1_TRANS;
            this.ROD_INFORMATION_1.ROT_AXIS = ResGlobalVars.ROD1_ROT;
            this.ROD_INFORMATION_1.__Process();
            this.ROD_INFORMATION_2.TRANS_AXIS = ResGlobalVars.ROD2_TRANS;
            this.ROD_INFORMATION_2.ROT_AXIS = ResGlobalVars.ROD2_ROT;
            this.ROD_INFORMATION_2.__Process();
            this.ROD_INFORMATION_3.TRANS_AXIS = ResGlobalVars.ROD3_TRANS;
            this.ROD_INFORMATION_3.ROT_AXIS = ResGlobalVars.ROD3_ROT;
            this.ROD_INFORMATION_3.__Process();
            this.ROD_INFORMATION_4.TRANS_AXIS = ResGlobalVars.ROD4_TRANS;
            this.ROD_INFORMATION_4.ROT_AXIS = ResGlobalVars.ROD4_ROT;
            this.ROD_INFORMATION_4.__Process();
        }
    }
}
