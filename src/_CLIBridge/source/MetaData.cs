/*
 * Describes an input type: which context values it uses, the float range and step, and two lists
 * pairing strings with uint values.
 */
using System.Collections.Generic;

namespace HInputCLIBridge
{
    public class MetaData
    {
        public string InputTypeID;
        public bool UsesContext1 = false;
        public bool UsesContext2 = false;
        public bool UsesContextFloat = false;
        public float MinFloat = 0;
        public float MaxFloat = 0;
        public float FloatStep = 0;
        public float DefaultFloat = 0;
        /// <summary>
        /// Both lists start empty rather than null.
        /// </summary>
        public List<KeyValuePair<string, uint>> m_OptionList1 = new List<KeyValuePair<string, uint>>();
        public List<KeyValuePair<string, uint>> m_OptionList2 = new List<KeyValuePair<string, uint>>();
    }
}
