/*
 * Serializable name and value pair that ExecuteTaskWithInputs escapes and writes into the task
 * parameter XML.
 */
using System;

namespace Alvovio.SMP
{
    [System.Runtime.Serialization.DataContract]
    public class InputParameter
    {
        [System.Runtime.Serialization.DataMember]
        public String Name { get; set; }
        [System.Runtime.Serialization.DataMember]
        public String Value { get; set; }
    }
}
