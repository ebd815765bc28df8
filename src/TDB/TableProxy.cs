using System;
using System.Collections.Generic;
using System.Linq;
using ZaltaRix.SoccerKingLeague.Common.TableObject;
using ZaltaRix.Shared.Converter;

namespace ZaltaRix.SoccerKingLeague.Common.TDB
{
	/// <summary>
	/// 디자이너 테이블 사용할 클래스
	/// </summary>
	public class TableProxy<T> where T : TableBase, new()
	{
		/// <summary>
		/// Raw rows by key; this dictionary defines which keys exist, and Count, Keys and
		/// ContainsKey read only it.
		/// </summary>
		Dictionary<Int32, Byte[]> _table_bin_dic;
		/// <summary>
		/// Rows parsed so far; filled on first read of each key, so reads also change state.
		/// </summary>
		Dictionary<Int32, T> _table_parsed = new Dictionary<Int32, T>();

		String _table_name;

		/// <summary>
		/// 정수를 키로 한 데이터테이블 변환, 하위호처에서는 데이터 키는 신뢰할 수 있다고 가정하여 검사를 생략합니다.
		/// </summary>
		public TableProxy(Dictionary<Int32, Byte[]> table_bin_dic, Boolean is_test_mode)
		{
			//TestMode의 경우 우선 모두 파싱하고, 
			//파싱된 부분에 대해서 _table_parsed 에 담아서 속도를 높이도록 한다.

			this._table_bin_dic = table_bin_dic;
			// The type name is kept only for the test-mode log line.
			_table_name = typeof(T).Name;

			// Test mode parses every row up front through Values, so a bad row fails here rather
			// than at first use.
			if (is_test_mode)
			{
				List<T> tables = this.Values;
				if (_table_bin_dic.Count > 0)
				{
					// The byte total is first row length times row count, e.g. 3 rows whose first
					// row is 40 bytes log 120, and this is exact only when all rows are the same
					// length.
					Console.WriteLine("TableProxy TEST MODE ; {0}, {1}({2}) parsed table rows, {3}({4}) bytes",
				   _table_name, _table_parsed.Count, tables.Count, 
				   ( _table_bin_dic.Count > 0 ? _table_bin_dic[Keys[0]].Length * _table_bin_dic.Count : 0 ) , _table_bin_dic[Keys[0]].Length);
				}
			}
        }

		/// <summary>
		/// 정수를 키로 strongly typed 된 객체 반환
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		T Get(Int32 id)
		{
			// Cache hit: the same instance is returned for every later read of this id.
			if (_table_parsed.ContainsKey(id))
			{
				return _table_parsed[id];
			}
			else
			{
				// An id missing from the raw rows throws KeyNotFoundException here. If the
				// converter returns another type, `as` gives null and that null is cached.
				_table_parsed.Add(id, BinClassDataConverter.ClassMaker(typeof(T), _table_bin_dic[id]) as T);

				return _table_parsed[id];
			}
		}

		/// <summary>
		/// 키/값 테이블 형태로 변환
		/// </summary>
		public Dictionary<int, T> ToDictionary()
		{
			Dictionary<int, T> ret = new Dictionary<int, T>();

			// Parses every row not yet parsed; the returned dictionary is new, but its values are
			// the cached instances.
			foreach (int k in _table_bin_dic.Keys)
				ret.Add(k, Get(k));

			return ret;
		}

		public bool TryGetValue(Int32 id, out T value)
		{
			// Checks the raw rows first, so a missing id never reaches Get and never throws.
			if (!_table_bin_dic.ContainsKey(id))
			{
				value = null;
				return false;
			}

			value = this.Get(id);
			return true;
		}

		/// <summary>
		/// Indexer without a presence check; use TryGetValue or ContainsKey for ids that may be
		/// absent.
		/// </summary>
		public T this[Int32 id]
		{
			get
			{
				return Get(id);
			}
		}

		/// <summary>
		/// 테이블 타입 추출
		/// </summary>
		/// <returns></returns>
		public System.Type GetTypeOfT()
		{
			return typeof(T);
		}

		/// <summary>
		/// 테이블 행의 수
		/// </summary>
		public int Count
		{
			get
			{
				return _table_bin_dic.Count;
			}
		}

		/// <summary>
		/// 키 목록
		/// </summary>
		public List<Int32> Keys
		{
			get
			{
				// Returns a new list on each call, so indexing Keys repeatedly copies the key set
				// each time.
				return _table_bin_dic.Keys.ToList();
			}
		}

		/// <summary>
		/// 값 리스트
		/// </summary>
		public List<T> Values
		{
			get
			{
				// Parses every row, so the first call costs a full table parse.
				List<T> ret = new List<T>();
				foreach (KeyValuePair<Int32, Byte[]> kv in _table_bin_dic)
				{
					ret.Add(this.Get(kv.Key));
				}
				return ret;
			}
		}

		public bool ContainsKey(Int32 id)
		{
			return _table_bin_dic.ContainsKey(id);
		}
	}
}
