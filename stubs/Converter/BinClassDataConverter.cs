// Stand-in for the maker's shared library (ZaltaRix.Shared): not the original code.
using System;
using System.IO;
using System.Reflection;

namespace ZaltaRix.Shared.Converter
{
	/// <summary>
	/// Writes each public instance property of a class in GetProperties() order and reads them
	/// back in the same order. Only int and string properties are supported.
	/// </summary>
	public static class BinClassDataConverter
	{
		public static byte[] BinMaker(Type class_type, object class_object)
		{
			using (MemoryStream stream = new MemoryStream())
			using (BinaryWriter writer = new BinaryWriter(stream))
			{
				foreach (PropertyInfo property in class_type.GetProperties())
				{
					object value = property.GetValue(class_object, null);
					if (property.PropertyType == typeof(int))
					{
						writer.Write((int)value);
					}
					else if (property.PropertyType == typeof(string))
					{
						// a flag first, so that a null string comes back null
						writer.Write(value != null);
						if (value != null)
						{
							writer.Write((string)value);
						}
					}
					else
					{
						throw new NotSupportedException(string.Format("{0}.{1} : type {2}", class_type.Name, property.Name, property.PropertyType));
					}
				}
				writer.Flush();
				return stream.ToArray();
			}
		}

		public static object ClassMaker(Type class_type, byte[] bin)
		{
			object class_object = Activator.CreateInstance(class_type);
			using (BinaryReader reader = new BinaryReader(new MemoryStream(bin)))
			{
				foreach (PropertyInfo property in class_type.GetProperties())
				{
					if (property.PropertyType == typeof(int))
					{
						property.SetValue(class_object, reader.ReadInt32(), null);
					}
					else if (property.PropertyType == typeof(string))
					{
						property.SetValue(class_object, reader.ReadBoolean() ? reader.ReadString() : null, null);
					}
					else
					{
						throw new NotSupportedException(string.Format("{0}.{1} : type {2}", class_type.Name, property.Name, property.PropertyType));
					}
				}
			}
			return class_object;
		}
	}
}
