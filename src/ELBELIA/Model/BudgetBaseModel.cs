/*
 * Base entity whose ID carries both the Key and Add flags, and whose IsDelete starts at 0 and
 * carries only Add.
 */
using ELBELIA.Model;
using System;

namespace ELBELIA.Model
{
    [Serializable]
    public class BudgetBaseModel
    {
        [DataMember(Key = true, Add = true)]
        public string ID { get; set; }

        [DataMember(Add = true)]
        public int IsDelete { get; set; } = 0;
    }
}
