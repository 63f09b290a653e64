/*
 * Holds one input binding as plain string fields plus three context values defaulting to zero.
 */
namespace HInputCLIBridge
{
    public class DataRecord
    {
        public string InputSetID;
        public string InputID;
        public string InputType;
        public string CombineMethod;
        public uint Context1 = 0;
        public uint Context2 = 0;
        public float ContextFloat = 0;
    }
}
