using System;

namespace ZaltaRix.SoccerKingLeague.Common.TableObject
{    
	/// <summary>
	/// 테이블 key 표시
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class TableKey : Attribute
	{
		/// <summary>
		/// 테이블 key 표시
		/// </summary>
		public TableKey(bool is_key = true)
		{
			// The argument defaults to true, so [TableKey] alone already marks a key.
			_is_key = is_key;
		}

		bool _is_key = false;
		/// <summary>
		/// Returns the flag given to the constructor; an attribute built with false is present but
		/// reports no key.
		/// </summary>
		public bool IsTableKey()
		{
			return _is_key;
		}
	}

}
