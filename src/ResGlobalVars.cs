namespace ProConOS_eCLR
{
    /// <summary>
    /// The resource's global variables: the axis readings of rods 1 to 4.
    /// </summary>
    public static class ResGlobalVars
    {
        public static float ROD1_TRANS;
        public static float ROD1_ROT;
        public static float ROD2_TRANS;
        public static float ROD2_ROT;
        public static float ROD3_TRANS;
        public static float ROD3_ROT;
        public static float ROD4_TRANS;
        public static float ROD4_ROT;
    }
}
