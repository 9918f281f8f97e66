using System.Iec61131Lib;

namespace ProConOS_eCLR
{
    /// <summary>
    /// Reports one rod's status: MOVING is set while either axis reading changes between cycles.
    /// </summary>
    [FUNCTION_BLOCK]
    public struct ROD_INFORMATION
    {
        public float TRANS_AXIS;
        public float ROT_AXIS;
        public bool MOVING;
        private float LAST_TRANS_AXIS;
        private float LAST_ROT_AXIS;
        /// <summary>
        /// Sets every field to its initial value.
        /// </summary>
        public void __Init()
        {
            this.TRANS_AXIS = 0;
            this.ROT_AXIS = 0;
            this.MOVING = false;
            this.LAST_TRANS_AXIS = 0;
            this.LAST_ROT_AXIS = 0;
        }
        /// <summary>
        /// Puts the block back into its initial state.
        /// </summary>
        public void __RInit()
        {
            this.__Init();
        }
        public void rctor()
        {
        }
        public void __Process()
        {
            this.MOVING = this.TRANS_AXIS != this.LAST_TRANS_AXIS || this.ROT_AXIS != this.LAST_ROT_AXIS;
            this.LAST_TRANS_AXIS = this.TRANS_AXIS;
            this.LAST_ROT_AXIS = this.ROT_AXIS;
        }
    }
}
