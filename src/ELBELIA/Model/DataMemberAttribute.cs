/*
 * Marks a class or property with four boolean flags that all default to false; Inherited = true
 * lets reflection that asks for inherited attributes find the mark on derived types.
 */
using System;

namespace ELBELIA.Model
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, Inherited = true)]
    [Serializable]
    public class DataMemberAttribute : Attribute
    {
        public bool Key { get; set; } = false;
        public bool Add { get; set; } = false;
        public bool Update { get; set; } = false;
        public bool View { get; set; } = false;
    }
}
