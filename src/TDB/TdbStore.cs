/*
 * Holds every game table as a key-to-row dictionary and converts it among the builder's forms:
 * Table lists turned into objects, the packed block layout TdbManager reads, hashed LZF-compressed
 * output files, and generated C# enum sources for keys. All conversions reflect over TdbStore's
 * own properties, so each property name must equal the row class name in the TableBase namespace
 * and the table name stored in the binary. The generators read the dictionaries, so BuildTableData
 * or LoadClassBinaryTableForBuilder must fill them first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;

using ZaltaRix.Shared.Data;
using ZaltaRix.Shared.Converter;
using ZaltaRix.Shared.Utility;
using ZaltaRix.SoccerKingLeague.Common.TableObject;


namespace ZaltaRix.SoccerKingLeague.Common.TDB
{
    /// <summary>
    /// Each property maps a row key to its row object; BuildClassBinary and GenerateTableKeyEnumCs
    /// read every property, so none may be null when they run.
    /// </summary>
    [Serializable]
	public class TdbStore
	{
		public Dictionary<int, TableAchieve> TableAchieve {get;set;}
		public Dictionary<int, TableAchieveObjectiveType> TableAchieveObjectiveType {get;set;}
		public Dictionary<int, TableAchieveStatus> TableAchieveStatus {get;set;}
		public Dictionary<int, TablePlayer> TablePlayer {get;set;}
		public Dictionary<int, Tableskill> Tableskill {get;set;}
		public Dictionary<int, TableTrainer> TableTrainer {get;set;}
		public Dictionary<int, TableDoctor> TableDoctor {get;set;}
		public Dictionary<int, TableItem> TableItem {get;set;}
		public Dictionary<int, TableGooglePurchase> TableGooglePurchase {get;set;}
		public Dictionary<int, TableShopPackage> TableShopPackage {get;set;}
		public Dictionary<int, TableShopEnergy> TableShopEnergy {get;set;}
		public Dictionary<int, TableStage> TableStage {get;set;}
		public Dictionary<int, TableLeague> TableLeague {get;set;}
		public Dictionary<int, TableCustommission> TableCustommission {get;set;}
		public Dictionary<int, TableReward> TableReward {get;set;}
		public Dictionary<int, TableLocalachieve> TableLocalachieve {get;set;}
		public Dictionary<int, TableDailymission> TableDailymission {get;set;}
		public Dictionary<int, TableLoginreward> TableLoginreward {get;set;}
		public Dictionary<int, TableMissionreward> TableMissionreward {get;set;}
		public Dictionary<int, TableNodamagereward> TableNodamagereward {get;set;}
		public Dictionary<int, TableStringmission> TableStringmission {get;set;}
		public Dictionary<int, TableStringUi> TableStringUi {get;set;}
		public Dictionary<int, TableStringPlayer> TableStringPlayer {get;set;}
		public Dictionary<int, TableStringTrainer> TableStringTrainer {get;set;}
		public Dictionary<int, TableStringDoctor> TableStringDoctor {get;set;}
		public Dictionary<int, TableStringLeague> TableStringLeague {get;set;}
		public Dictionary<int, TableStringStage> TableStringStage {get;set;}
		public Dictionary<int, TableStringItem> TableStringItem {get;set;}
		public Dictionary<int, TableStringShop> TableStringShop {get;set;}
		public Dictionary<int, TableStringAchieve> TableStringAchieve {get;set;}
		public Dictionary<int, TableStringTutorial> TableStringTutorial {get;set;}
		public Dictionary<int, TableStringUitext> TableStringUitext {get;set;}
		public Dictionary<int, TableStringTalk> TableStringTalk {get;set;}
		public Dictionary<int, TableStringLocalachieve> TableStringLocalachieve {get;set;}
		public Dictionary<int, TableStringLoading> TableStringLoading {get;set;}



		/// <summary>
		/// Appends one block per property to table_bin: the class name padded to TableNameMaxLength
		/// bytes, an Int32 row count, then per row its Int32 key, Int32 length and the bytes from
		/// BinClassDataConverter.BinMaker. BitConverter uses the machine's byte order while
		/// BinaryReader always reads little-endian, so the two agree on little-endian hosts. With
		/// for_server false, classes whose name starts with "ServerTable" get a zero count and no
		/// rows. Block order follows GetProperties, and readers look properties up by name, so they
		/// do not depend on that order.
		/// </summary>
		public void BuildClassBinary(MemoryStream table_bin, bool for_server = false)
        {
			Type base_type = typeof(TableBase);
			Type this_type = typeof(TdbStore);

			foreach (PropertyInfo member_field in this_type.GetProperties())
			{
				System.Type class_type = member_field.PropertyType;
				// The dictionary's Values collection supplies the rows; the count written below
				// comes from the same collection, so it matches the number of rows written.
				PropertyInfo values_field = class_type.GetProperty("Values");
				object member = member_field.GetValue(this, null);
				ICollection coll = (ICollection)values_field.GetValue(member, null);

                // Convert TableName to Binary for main table info
                string table_class_full_name = string.Format("{0}.{1}", base_type.Namespace, member_field.Name );
                Type convert_class_type = Type.GetType(table_class_full_name);

                byte[] table_name_bytes = new byte[TableBase.TableNameMaxLength];
                // Copies the name into a zero-filled 64-byte buffer; a name longer than 64 UTF-8
                // bytes makes GetBytes throw ArgumentException.
                Encoding.UTF8.GetBytes(convert_class_type.Name, 0, Encoding.UTF8.GetByteCount(convert_class_type.Name), table_name_bytes, 0);
                table_bin.Write(table_name_bytes, 0, table_name_bytes.Length);
                
                // Skipped server tables still get a name and a zero count, so the block sequence
                // stays readable; only their rows are left out.
                bool is_skip = ((for_server == false) && convert_class_type.Name.StartsWith("ServerTable"));

                byte[] bytes_total_rows = BitConverter.GetBytes(is_skip ? 0 : coll.Count);
				table_bin.Write(bytes_total_rows, 0, bytes_total_rows.Length);

                if (is_skip)
                {
                    LogTrace.Debug("SkipTable ; {0}", convert_class_type.Name);
                    continue;
                }
				
				// find key property name
				string key_property_name = null;
				// Takes the first property carrying a TableKey attribute whose IsTableKey()
				// returns true; once one is found, the remaining properties are not inspected.
				foreach (PropertyInfo property_field in convert_class_type.GetProperties())
				{
					if (key_property_name != null)
					{
						break;
					}
					
					object[] ienum = (property_field.GetCustomAttributes(typeof(TableKey), false));
					if (ienum != null)
					{
						foreach (object att in ienum)
						{
							TableKey tk = att as TableKey;
							if (tk != null && tk.IsTableKey())
							{
								key_property_name = property_field.Name;
								break;
							}
						}
					}
				}
				
                // Feeds only the log line; each row adds 8 bytes of key and length plus its data,
                // so a 20-byte row adds 28.
                int write_bytes = 0;
				
				foreach (object member_class in coll)
				{
					byte[] binary_data = BinClassDataConverter.BinMaker(convert_class_type, member_class);

                    PropertyInfo key_property_field = convert_class_type.GetProperty(key_property_name);
                    // The key property must be declared int, since unboxing a value of any other
                    // type with this cast throws InvalidCastException.
                    int key_value = (int)key_property_field.GetValue(member_class, null);
					
					byte[] bytes_key = BitConverter.GetBytes(key_value);
					table_bin.Write(bytes_key, 0, bytes_key.Length);
                    write_bytes += bytes_key.Length;
					
					byte[] bytes_data_length = BitConverter.GetBytes(binary_data.Length);
					table_bin.Write(bytes_data_length, 0, bytes_data_length.Length);
                    write_bytes += bytes_data_length.Length;
					
					table_bin.Write(binary_data, 0, binary_data.Length);
                    write_bytes += binary_data.Length;
                }
				
                LogTrace.Debug("WriteTable ; {0} key_property_name={1}, bytes={2}", convert_class_type.Name, key_property_name, write_bytes);
            }
        }

        
        /// <summary>
        /// For each builder Table, finds the property and the row class by table.TableName, then
        /// invokes Table.BuildTableObject&lt;T&gt;(key_table, null) through reflection. The result
        /// goes straight into the property, so it must be assignable to Dictionary&lt;int, T&gt;.
        /// Tables not in the list keep their previous values.
        /// </summary>
        public void BuildTableData(KeyTable key_table, List<Table> table_list)
        {
			Type base_type = typeof(TableBase);
			Type this_type = typeof(TdbStore);
			
			foreach (Table table in table_list)
			{
				PropertyInfo member_field = this_type.GetProperty(table.TableName);

                string table_class_full_name = string.Format("{0}.{1}", base_type.Namespace, table.TableName);
                Type class_type = Type.GetType(table_class_full_name);

                MethodInfo build_func = typeof(Table).GetMethod("BuildTableObject").MakeGenericMethod(class_type);
                member_field.SetValue(this, build_func.Invoke(table, new object[] { key_table, null }), null);
            }
        }



        
        /// <summary>
        /// Builds the client binary with server-only tables emptied and hashes the uncompressed
        /// bytes with SHA-256. It then writes tdb_struct.bytes in di as the hash, an Int32
        /// compressed length, and the LZF-compressed data, overwriting any existing file. The hash
        /// comes back through hash_bytes and the compressed bytes as the result, so the same hash
        /// can be passed to GenerateServerTDB.
        /// </summary>
        public byte[] GenerateTDB(out byte[] hash_bytes, DirectoryInfo di, bool is_test_mode)
		{
			LogTrace.Info("Generate TDB");

            // make binary datas from class table
            MemoryStream table_bin = new MemoryStream();
            BuildClassBinary(table_bin);
            int compressed_size = 0;
            
            byte[] bytes_origin = table_bin.ToArray();

            // create hash
			SHA256Managed hashMgr = new SHA256Managed();
			hash_bytes = hashMgr.ComputeHash(bytes_origin);
			// SHA-256 yields 32 bytes, so this throws only when TABLE_BIN_HASH_LENGTH is set to a
			// different length.
			if (hash_bytes.Length != DefaultValue.TABLE_BIN_HASH_LENGTH)
			{
				throw new InvalidDataException();
			}

            // Write Binary Data
            using (BinaryWriter table_bin_writer = new BinaryWriter(new FileInfo(Path.Combine(di.FullName, "tdb_struct.bytes")).Create()))
            {
                // Compress Binary Data
                byte[] bytes_compressed = LibLZF.CLZF2.Compress(bytes_origin);
                

                // write header
                table_bin_writer.Write(hash_bytes, 0, hash_bytes.Length);

                // write compress data
                compressed_size = bytes_compressed.Length;
                // BinaryWriter writes the length as a little-endian Int32 right after the hash,
                // telling a reader how many compressed bytes follow.
                table_bin_writer.Write(compressed_size);
                table_bin_writer.Write(bytes_compressed, 0 , bytes_compressed.Length);
                table_bin_writer.Close();

				return bytes_compressed;
            }
		}


		/// <summary>
		/// Writes the same file layout as GenerateTDB to tdb_struct_server.bytes, but keeps the
		/// rows of server-only tables. The header holds the hash_bytes passed in, not a hash of
		/// these bytes, so both files can carry one hash.
		/// </summary>
		public byte[] GenerateServerTDB(DirectoryInfo di, byte[] hash_bytes)
		{
			LogTrace.Info("Generate Server TDB");

            // make binary datas from class table
            MemoryStream table_bin = new MemoryStream();
            BuildClassBinary(table_bin, true);
            int compressed_size = 0;

            byte[] bytes_origin = table_bin.ToArray();

            // Write Binary Data
			using (BinaryWriter table_bin_writer = new BinaryWriter(new FileInfo(Path.Combine(di.FullName, "tdb_struct_server.bytes")).Create()))
            {
                // Compress Binary Data
                byte[] bytes_compressed = LibLZF.CLZF2.Compress(bytes_origin);

                // write header
                table_bin_writer.Write(hash_bytes, 0, hash_bytes.Length);

                // write compress data
                compressed_size = bytes_compressed.Length;
                table_bin_writer.Write(compressed_size);
                table_bin_writer.Write(bytes_compressed, 0 , bytes_compressed.Length);
                table_bin_writer.Close();

				return bytes_compressed;
            }
		}



		public void GenerateKeyTableCsEnum(DirectoryInfo common_project_folder, string namespace_name, KeyGenerator key_generator)
		{
			string write_file_name = Path.Combine(common_project_folder.FullName, "AutoGenerated", "KeyTableEnum.cs");
			LogTrace.Info("\r\nGenerate {0}", write_file_name);
			
			using (StreamWriter write_file = new StreamWriter(write_file_name, false))
			{
				write_file.WriteLine("using System;");
				write_file.WriteLine("using System.Collections.Generic;");
				write_file.WriteLine("using System.Text;");
				write_file.WriteLine("");
				write_file.WriteLine(string.Format("namespace {0}", namespace_name));
				write_file.WriteLine("{");
				
				write_file.WriteLine("\tpublic enum KeyTableEnum : int");
				write_file.WriteLine("\t{");
				foreach (KeyValuePair<int, string> kp in key_generator)
				{
					if (string.IsNullOrEmpty(kp.Value) == false)
					{
						write_file.WriteLine(string.Format("\t\t{0} = {1},", kp.Value, kp.Key));
					}
				}
				// Adds a member one past the last key; with LastUniqueKey 500 it writes
				// LAST_UNIQUE_KEY = 501. C# accepts the trailing comma in enums.
				write_file.WriteLine(string.Format("\t\t{0} = {1},", "LAST_UNIQUE_KEY", key_generator.LastUniqueKey + 1));
				write_file.WriteLine("\t}");

				write_file.WriteLine("}");

				write_file.Close();
			}
		}
		

		
		public void GenerateTableKeyEnumCs(DirectoryInfo common_project_folder, string namespace_name, KeyGenerator key_generator)
		{
			string write_file_name = Path.Combine(common_project_folder.FullName, "AutoGenerated", "TableKeyEnum.cs");
			LogTrace.Info("Generate {0}", write_file_name);
			
			
			Type this_type = typeof(TdbStore);
			PropertyInfo[] member_field_list = this_type.GetProperties();
			
			using (StreamWriter write_file = new StreamWriter(write_file_name, false))
			{
				write_file.WriteLine("using System;");
				write_file.WriteLine("using System.Collections.Generic;");
				write_file.WriteLine("using System.Text;");
				write_file.WriteLine("");
				write_file.WriteLine(string.Format("namespace {0}", namespace_name));
				write_file.WriteLine("{");
				
				foreach (PropertyInfo member_field in member_field_list)
				{
					object member = member_field.GetValue(this, null);
					Type class_type = member.GetType();
					PropertyInfo keys_field = class_type.GetProperty("Keys");
					IEnumerable keys = (IEnumerable)keys_field.GetValue(member, null);
					
					write_file.WriteLine(string.Format("\tpublic enum KeyEnum_{0} : int", member_field.Name));
					write_file.WriteLine("\t{");
					write_file.WriteLine("\t\tINVALID = 0,");
					foreach (int key in keys)
					{
						string key_name = key_generator.GetValue(key);
						if (string.IsNullOrEmpty(key_name) == false)
						{
							write_file.WriteLine(string.Format("\t\t{0} = {1},", key_name, key));
						}
					}
					write_file.WriteLine("\t}");
					write_file.WriteLine("");
				}
				write_file.WriteLine("}");
				write_file.Close();
			}
		}
		

        // For Table Builder
        public void LoadClassBinaryTableForBuilder(MemoryStream table_bin, bool is_test_mode = false)
        {
            // Reads the same block layout as TdbManager.LoadClassBinaryTable, but turns each proxy
            // into a dictionary through its ToDictionary method and stores that. Unknown table
            // names are reported and skipped; their rows have already been read, so the stream
            // stays aligned on the next block. Console output here happens when is_test_mode is
            // false, and disposing the reader closes table_bin.
            Type base_type = typeof(TableBase);

            using (BinaryReader reader = new BinaryReader(table_bin))
            {
                while (reader.BaseStream.Position != reader.BaseStream.Length)
                {
                    string table_name = Encoding.UTF8.GetString(reader.ReadBytes(TableBase.TableNameMaxLength)).Replace("\0", string.Empty);
                    Dictionary<int, byte[]> bin_dictionary = new Dictionary<int, byte[]>();

                    int rows = reader.ReadInt32();
                    if (is_test_mode == false)
                    {
                        Console.WriteLine("LoadClassBinaryTableForBuilder ; TableName={0}, Rows={1}", table_name, rows);
                    }

                    int bin_size = 0;
                    for (int row = 0; row < rows; ++row)
                    {
                        int key = reader.ReadInt32();
                        // A row carrying the invalid key value aborts the load, and a repeated key
                        // makes Dictionary.Add throw.
                        if (key == DefaultValue.INVALID_KEY_VALUE)
                        {
                            throw new ApplicationException("KEY IS ZERO");
                        }

                        bin_size = reader.ReadInt32();
                        byte[] bin = reader.ReadBytes(bin_size);

                        bin_dictionary.Add(key, bin);
                    }


                    string table_class_full_name = string.Format("{0}.{1}", base_type.Namespace, table_name);
                    System.Type class_type = System.Type.GetType(table_class_full_name);
                    if (class_type != null)
                    {
                        System.Type generic_type = typeof(TableProxy<>);
                        System.Type[] generic_type_array = { class_type };
                        Type constructed_class_type = generic_type.MakeGenericType(generic_type_array);
                        object instance = Activator.CreateInstance(constructed_class_type, bin_dictionary, is_test_mode);
                        // ToDictionary's result is stored directly, so it must match the
                        // property's Dictionary<int, T> type; a class with no TdbStore property of
                        // the same name leaves member_field null.
                        System.Reflection.MethodInfo method = instance.GetType().GetMethod("ToDictionary");
                        object created_dics = method.Invoke(instance, null);

                        PropertyInfo member_field = typeof(TdbStore).GetProperty(table_name);
                        member_field.SetValue(this, created_dics, null);
                    }
                    else
                    {
                        Console.WriteLine("LoadClassBinaryTableForBuilder ; TableName={0}, ClassType NOT FOUND={1}", table_name, table_class_full_name);
                    }
                }

                reader.Close();
            }
        }
    }
}
