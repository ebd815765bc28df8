/*
 * Loads packed game tables from a binary stream into one typed proxy per table. The stream is a
 * run of table blocks: a 64-byte zero-padded UTF-8 table name, an Int32 row count, then for each
 * row an Int32 key, an Int32 byte length and that many bytes, the layout TdbStore.BuildClassBinary
 * writes. Each block's name has to match both a class in the TableBase namespace and a TdbManager
 * property. The loader resolves that class by name, builds TableProxy<T> over the raw row bytes,
 * and stores the proxy in the property of the same name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;

using ZaltaRix.Shared.Data;
using ZaltaRix.Shared.Converter;
using ZaltaRix.Shared.Utility;
using ZaltaRix.SoccerKingLeague.Common.TableObject;

namespace ZaltaRix.SoccerKingLeague.Common.TDB
{
	/// <summary>
	/// Holds one TableProxy per table; a property stays null until LoadClassBinaryTable reads a
	/// block with its name, and tables absent from the stream keep whatever value they had.
	/// </summary>
	public class TdbManager
	{
		public TableProxy<TableAchieve> TableAchieve {get;set;}
		public TableProxy<TableAchieveObjectiveType> TableAchieveObjectiveType {get;set;}
		public TableProxy<TableAchieveStatus> TableAchieveStatus {get;set;}
		public TableProxy<TablePlayer> TablePlayer {get;set;}
		public TableProxy<Tableskill> Tableskill {get;set;}
		public TableProxy<TableTrainer> TableTrainer {get;set;}
		public TableProxy<TableDoctor> TableDoctor {get;set;}
		public TableProxy<TableItem> TableItem {get;set;}
		public TableProxy<TableGooglePurchase> TableGooglePurchase {get;set;}
		public TableProxy<TableShopPackage> TableShopPackage {get;set;}
		public TableProxy<TableShopEnergy> TableShopEnergy {get;set;}
		public TableProxy<TableStage> TableStage {get;set;}
		public TableProxy<TableLeague> TableLeague {get;set;}
		public TableProxy<TableCustommission> TableCustommission {get;set;}
		public TableProxy<TableReward> TableReward {get;set;}
		public TableProxy<TableLocalachieve> TableLocalachieve {get;set;}
		public TableProxy<TableDailymission> TableDailymission {get;set;}
		public TableProxy<TableLoginreward> TableLoginreward {get;set;}
		public TableProxy<TableMissionreward> TableMissionreward {get;set;}
		public TableProxy<TableNodamagereward> TableNodamagereward {get;set;}
		public TableProxy<TableStringmission> TableStringmission {get;set;}
		public TableProxy<TableStringUi> TableStringUi {get;set;}
		public TableProxy<TableStringPlayer> TableStringPlayer {get;set;}
		public TableProxy<TableStringTrainer> TableStringTrainer {get;set;}
		public TableProxy<TableStringDoctor> TableStringDoctor {get;set;}
		public TableProxy<TableStringLeague> TableStringLeague {get;set;}
		public TableProxy<TableStringStage> TableStringStage {get;set;}
		public TableProxy<TableStringItem> TableStringItem {get;set;}
		public TableProxy<TableStringShop> TableStringShop {get;set;}
		public TableProxy<TableStringAchieve> TableStringAchieve {get;set;}
		public TableProxy<TableStringTutorial> TableStringTutorial {get;set;}
		public TableProxy<TableStringUitext> TableStringUitext {get;set;}
		public TableProxy<TableStringTalk> TableStringTalk {get;set;}
		public TableProxy<TableStringLocalachieve> TableStringLocalachieve {get;set;}
		public TableProxy<TableStringLoading> TableStringLoading {get;set;}


		/// <summary>
		/// Reads blocks until the stream position equals its length, so the stream must contain
		/// only whole blocks from its current position onward. Disposing the reader at the end also
		/// closes table_bin. When is_test_mode is true, each table's name and row count go to the
		/// console, and the flag is handed on to every proxy.
		/// </summary>
		public void LoadClassBinaryTable(MemoryStream table_bin, bool is_test_mode = false)
		{
			Type base_type = typeof(TableBase);

			using (BinaryReader reader = new BinaryReader(table_bin))
			{
				while (reader.BaseStream.Position != reader.BaseStream.Length)
				{
					// Removes the zero padding; a 10-byte name leaves 54 zero bytes, which decode
					// to "\0" characters and are stripped here.
					string table_name = Encoding.UTF8.GetString(reader.ReadBytes(TableBase.TableNameMaxLength)).Replace("\0", string.Empty);
					Dictionary<int, byte[]> bin_dictionary = new Dictionary<int, byte[]>();

					int rows = reader.ReadInt32();
					if (is_test_mode)
					{
						Console.WriteLine("LoadClassBinary ; TableName={0}, Rows={1}", table_name, rows);
					}

					int bin_size = 0;
					for (int row = 0; row < rows; ++row)
					{
						int key = reader.ReadInt32();
						// A row carrying the invalid key value aborts the whole load; a repeated
						// key also throws, from Dictionary.Add below.
						if (key == DefaultValue.INVALID_KEY_VALUE)
						{
							throw new ApplicationException("KEY IS ZERO");
						}

						bin_size = reader.ReadInt32();
						byte[] bin = reader.ReadBytes(bin_size);

						bin_dictionary.Add(key, bin);
					}

					// Type.GetType with a namespace-qualified name searches only the calling
					// assembly and mscorlib; if it finds nothing, MakeGenericType below throws.
					string table_class_full_name = string.Format("{0}.{1}", base_type.Namespace, table_name);
					Type class_type = Type.GetType(table_class_full_name);

					Type generic_type = typeof(TableProxy<>);
					Type[] generic_type_array = { class_type };
					Type constructed_class_type = generic_type.MakeGenericType(generic_type_array);

					// Requires a TableProxy<T> constructor taking (Dictionary<int, byte[]>, bool);
					// the row bytes are passed on exactly as read.
					object instance = Activator.CreateInstance(constructed_class_type, bin_dictionary, is_test_mode);
					// The property is looked up by the same table name, so its declared type must
					// be the TableProxy<T> just built, or SetValue throws.
					PropertyInfo member_field = typeof(TdbManager).GetProperty(table_name);
					member_field.SetValue(this, instance, null);
				}

				reader.Close();
			}
		}
	}
}
