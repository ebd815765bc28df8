/*
 * Tests round trips of the table database. Designer sheets are parsed into a TdbStore, written out
 * as class binary, and loaded back either through a TdbManager's table proxies or into a second
 * TdbStore. FilledStore builds the sheets, TableBytes serializes them and Load reads them back.
 * Record hand-writes a single table record for the unknown-table and zero-key cases.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Xunit;

using ZaltaRix.Shared.Data;
using ZaltaRix.SoccerKingLeague.Common;
using ZaltaRix.SoccerKingLeague.Common.TableObject;
using ZaltaRix.SoccerKingLeague.Common.TDB;

namespace Common.Tests
{
	public class TdbTests
	{
		/// <summary>
		/// Resolves key-name cells. A name missing here, such as LEAGUE_999, makes BuildTableData
		/// fail.
		/// </summary>
		internal static readonly KeyTable key_table = new KeyTable
		{
			{ "LEAGUE_001", (int)KeyTableEnum.LEAGUE_001 },
			{ "STAGE_NORMAL_10101", (int)KeyTableEnum.STAGE_NORMAL_10101 },
		};

		/// <summary>
		/// A Table for every TdbStore property, all empty but a league and two stages; the first
		/// stage's key and league_id are given by key name.
		/// </summary>
		internal static TdbStore FilledStore()
		{
			// Gives every TdbStore property a sheet, empty by default. The league and stage sheets
			// then replace theirs by name.
			Dictionary<string, Table> tables = typeof(TdbStore).GetProperties().ToDictionary(p => p.Name, p => new Table(p.Name, new string[0], new List<string[]>()));
			tables["TableLeague"] = new Table("TableLeague", new[] { "league_id", "max_stage", "league_icon_name" }, new List<string[]>
			{
				new[] { "1289", "10", "icon_001" },
			});
			// The first row uses key names, which resolve through key_table. The tests expect them
			// to arrive as 1192 and 1289. stage_icon_name has no column, so it stays null.
			tables["TableStage"] = new Table("TableStage", new[] { "stage_id", "league_id", "stage_time", "block_level_1st" }, new List<string[]>
			{
				new[] { "STAGE_NORMAL_10101", "LEAGUE_001", "60", "easy" },
				new[] { "1193", "1289", "90", "hard" },
			});

			TdbStore store = new TdbStore();
			store.BuildTableData(key_table, tables.Values.ToList());
			return store;
		}

		internal static byte[] TableBytes(TdbStore store)
		{
			MemoryStream table_bin = new MemoryStream();
			// The builder writes into the stream it is given. ToArray then returns everything
			// written, whatever the stream's position.
			store.BuildClassBinary(table_bin);
			return table_bin.ToArray();
		}

		static TdbManager Load(byte[] table_bytes)
		{
			TdbManager manager = new TdbManager();
			manager.LoadClassBinaryTable(new MemoryStream(table_bytes));
			return manager;
		}

		/// <summary>
		/// One table record holding one row of one byte under the given key.
		/// </summary>
		static byte[] Record(string table_name, int key)
		{
			MemoryStream record = new MemoryStream();
			BinaryWriter writer = new BinaryWriter(record);
			byte[] name_bytes = new byte[TableBase.TableNameMaxLength];
			// Encodes the name into a zero-filled buffer of fixed width, so shorter names are
			// padded with zero bytes.
			Encoding.UTF8.GetBytes(table_name, 0, table_name.Length, name_bytes, 0);
			writer.Write(name_bytes);
			// Writes a 1, the key, a 1, then the single byte 7, following the summary's one row of
			// one byte.
			writer.Write(1);
			writer.Write(key);
			writer.Write(1);
			writer.Write((byte)7);
			return record.ToArray();
		}

		[Fact]
		public void FilledTablesLoadThroughTheProxy()
		{
			TdbManager manager = Load(TableBytes(FilledStore()));

			TableLeague league = manager.TableLeague[1289];
			Assert.Equal(10, league.max_stage);
			Assert.Equal("icon_001", league.league_icon_name);

			TableStage stage = manager.TableStage[(int)KeyTableEnum.STAGE_NORMAL_10101];
			// The key-name row is stored under the number that STAGE_NORMAL_10101 maps to.
			Assert.Equal(1192, stage.stage_id);
			Assert.Equal(1289, stage.league_id);
			Assert.Equal(60, stage.stage_time);
			Assert.Equal("easy", stage.block_level_1st);
			Assert.Null(stage.stage_icon_name);
			Assert.Equal("hard", manager.TableStage[1193].block_level_1st);
			Assert.Equal(0, manager.TablePlayer.Count);
		}

		[Fact]
		public void ProxyLookupsAgreeWithTheRows()
		{
			TableProxy<TableStage> stages = Load(TableBytes(FilledStore())).TableStage;

			TableStage missing;
			Assert.False(stages.TryGetValue(1194, out missing));
			Assert.Null(missing);
			Assert.Throws<KeyNotFoundException>(() => stages[1194]);

			TableStage found;
			Assert.True(stages.TryGetValue(1193, out found));
			Assert.Same(stages[1193], found);
			Assert.True(stages.ContainsKey(1192));
			Assert.False(stages.ContainsKey(1194));
			Assert.Equal(2, stages.Count);
			// Sorted before comparing, so the test does not rely on the proxy's key order.
			Assert.Equal(new[] { 1192, 1193 }, stages.Keys.OrderBy(k => k));
		}

		[Fact]
		public void BuilderReadsTheBytesBackAndDropsUnknownTables()
		{
			byte[] table_bytes = TableBytes(FilledStore());

			TdbStore store = new TdbStore();
			// Puts a record for a table TdbStore lacks ahead of the real bytes. Loading must skip
			// it and still read the tables that follow.
			store.LoadClassBinaryTableForBuilder(new MemoryStream(Record("TableUnknown", 5).Concat(table_bytes).ToArray()));

			Assert.Equal(2, store.TableStage.Count);
			Assert.Equal(1289, store.TableStage[1192].league_id);
			Assert.Equal("icon_001", store.TableLeague[1289].league_icon_name);
			// Writing the reloaded store must reproduce the exact bytes it was read from.
			Assert.Equal(table_bytes, TableBytes(store));
		}

		[Fact]
		public void UnknownKeyNameAndZeroKeyAreRefused()
		{
			Table stages = new Table("TableStage", new[] { "stage_id", "league_id" }, new List<string[]>
			{
				new[] { "1192", "LEAGUE_999" },
			});
			// The failure surfaces wrapped in TargetInvocationException. Its inner exception
			// carries the sheet, column and cell names.
			Exception error = Assert.Throws<TargetInvocationException>(() => new TdbStore().BuildTableData(key_table, new List<Table> { stages })).InnerException;
			Assert.Contains("TableStage", error.Message);
			Assert.Contains("league_id", error.Message);
			Assert.Contains("LEAGUE_999", error.Message);

			// Both loaders reject key 0, the manager path and the builder path alike.
			Assert.Equal("KEY IS ZERO", Assert.Throws<ApplicationException>(() => Load(Record("TableLeague", 0))).Message);
			Assert.Equal("KEY IS ZERO", Assert.Throws<ApplicationException>(() => new TdbStore().LoadClassBinaryTableForBuilder(new MemoryStream(Record("TableLeague", 0)))).Message);
		}
	}
}
