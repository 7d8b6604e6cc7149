/*
 * Limits BinaryFormatter to creating char or bool, matched by full type name with the assembly
 * name ignored; any other type throws SerializationException, which the list Load methods turn
 * into false.
 */
using System;
using System.Runtime.Serialization;

namespace VelviNex.Collections.Lists
{
    internal sealed class PrimitiveTypeBinder : SerializationBinder
    {
        public override Type BindToType(string assemblyName, string typeName)
        {
            if (typeName == typeof(char).FullName) return typeof(char);
            if (typeName == typeof(bool).FullName) return typeof(bool);
            throw new SerializationException("Unexpected type in serialized data: " + typeName);
        }
    }
}
