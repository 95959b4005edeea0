/*
 * Turns objects of T into bytes with BinaryFormatter and back again. Reading goes through a binder
 * that limits which types the stream may name, while writing has no such limit.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace Microsoft.GalveVan.ReliableTransferLibrary
{
    public class BinaryFormatterSerializer<T> : Interfaces.ISerializer<T> where T : class
    {
        #region ISerializer<T> Members

        public byte[] Serialize(T data)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                BinaryFormatter formatter = new BinaryFormatter();
                formatter.Serialize(stream, data);
                return stream.ToArray();
            }
        }

        public T Deserialize(byte[] bytes)
        {
            using (MemoryStream stream = new MemoryStream(bytes))
            {
                BinaryFormatter formatter = new BinaryFormatter();
                formatter.Binder = new RestrictedTypeBinder();
                return (T)formatter.Deserialize(stream);
            }
        }

        #endregion

        private sealed class RestrictedTypeBinder : SerializationBinder
        {
            /// <summary>
            /// Type.GetType with false returns null for a type it cannot load, and that null leads
            /// to the same exception as a disallowed type.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                Type type = Type.GetType(typeName + ", " + assemblyName, false);
                if (type != null && IsAllowed(type))
                {
                    return type;
                }

                throw new SerializationException("Type is not allowed for deserialization: " + typeName);
            }

            private static bool IsAllowed(Type type)
            {
                if (type.IsArray)
                {
                    return IsAllowed(type.GetElementType());
                }

                // The allowed types are T itself, any type from T's assembly, primitives and
                // string. Arrays are checked by their element type, so int[][] passes because it
                // reduces to int.
                return type == typeof(T)
                    || type.Assembly == typeof(T).Assembly
                    || type.IsPrimitive
                    || type == typeof(string);
            }
        }
    }
}
