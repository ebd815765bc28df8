/*
 * Base packet classes for request queries, request bodies and responses; each is BinConvertable,
 * and the response base is also an EventArgs.
 */
using System;
using ZaltaRix.Shared.Converter ;
namespace ZaltaRix.SoccerKingLeague.Common.PacketData
{    
	public class RequestQueryBase : BinConvertable
	{
		public string pi { get; set; }
	}

	public class RequestBodyBase : BinConvertable
	{
		public string DisposableKey { get; set; }
	}

	public class ResponseBodyBase : EventArgs ,BinConvertable
	{
		public int ReturnCode { get; set; }

		public string ReturnMessage { get; set; }
	}


}
