using System;

namespace ZaltaRix.SoccerKingLeague.Common
{
	/// <summary>
	/// 기본값 관리
	/// </summary>
	public static class DefaultValue
	{
		/// <summary>
		/// 잘못된 객체 키값.
		/// SessionKey는 SFS 레벨에서 정수형으로 사용한다. ( 테이블 연동하여 편리하고 빠른 조회 처리 위해)
		/// </summary>
		public const Int64 INVALID_ID = 0;


		/// <summary>
		/// 유효하지 않은 키 값.
		/// </summary>
		public const Int32 INVALID_KEY_VALUE = 0;

		/// <summary>
		/// 통신시 사용하는 Asymmetric RSA BCD Key  size .
		/// 512 bit 키는 인수분해로 풀릴 수 있으므로 2048 bit 를 사용한다.
		/// </summary>
		public const Int32 RSA_KEYSIZE = 2048;

		/// <summary>
		/// 통신시 사용하는 Symmetric  AES Key size .
		/// </summary>
		public const Int32 AES_KEYSIZE = 128;


		/// <summary>
		/// client session key에서 server session key로 자동 갱신되는 시간 주기 
		///  ( 9.13.2 서버에서 client에게  로그인 응답으로 session key 와 현재 자신의 공개 rsa key 정보를 함께 보냄.),
		///  double 의 경우는 그 시간으로 부터 경과 초로 해석한다.
		/// </summary>
		public const Double SESSION_EXPIRE_PERIOD_SEC = 2 * 24 * 60 * 60; //48시간

        /// <summary>
        /// SHA-256 값의 크기는 32 바이트이다.
        /// </summary>
        public const Int32 TABLE_BIN_HASH_LENGTH = 32;
	}
}


namespace ZaltaRix.SoccerKingLeague.Common
{
    /// <summary>
	/// DefaultValue.xml 을 기반으로 자동 생성된 enum 값 정의.
	/// 300::Achieve
	/// </summary>
	public enum KeyEnum_TableAchieve : int
	{
		/// <summary>
		/// Enum members share their numbers with table row keys, so change a number only together
		/// with the table data.
		/// </summary>
		INVALID = 0,

		/// <summary>
		/// 최초의 승리
		/// </summary>
		ACHIEVE_FIRST_WIN = 1544,

		/// <summary>
		/// 첫 번째 리그 승리
		/// </summary>
		ACHIEVE_WIN_LEAGUE_1 = 1548,

		/// <summary>
		/// 두 번째 리그 승리
		/// </summary>
		ACHIEVE_WIN_LEAGUE_2 = 1549,

		/// <summary>
		/// 세 번째 리그 승리
		/// </summary>
		ACHIEVE_WIN_LEAGUE_3 = 1550,

		/// <summary>
		/// 네 번째 리그 승리
		/// </summary>
		ACHIEVE_WIN_LEAGUE_4 = 1551,

		/// <summary>
		/// 다섯 번째 리그 승리
		/// </summary>
		ACHIEVE_WIN_LEAGUE_5 = 1552,

		/// <summary>
		/// 첫 번재 리그 퍼팩트 클리어
		/// </summary>
		ACHIEVE_3STAR_LEAGUE_1 = 1702,

		/// <summary>
		/// 두 번째 리그 퍼팩트 클리어
		/// </summary>
		ACHIEVE_3STAR_LEAGUE_2 = 1703,

		/// <summary>
		/// 세 번째 리그 퍼팩트 클리어
		/// </summary>
		ACHIEVE_3STAR_LEAGUE_3 = 1704,

		/// <summary>
		/// 네 번째 리그 퍼팩트 클리어
		/// </summary>
		ACHIEVE_3STAR_LEAGUE_4 = 1705,

		/// <summary>
		/// 다섯 번째 리그 퍼팩트 클리어
		/// </summary>
		ACHIEVE_3STAR_LEAGUE_5 = 1706,

		/// <summary>
		/// 누적 골 50개
		/// </summary>
		ACHIEVE_GOAL_50 = 1554,

		/// <summary>
		/// 누적 골 100개
		/// </summary>
		ACHIEVE_GOAL_100 = 1555,

		/// <summary>
		/// 누적 골 200개
		/// </summary>
		ACHIEVE_GOAL_200 = 1556,

		/// <summary>
		/// 누적 골 400개
		/// </summary>
		ACHIEVE_GOAL_400 = 1557,

		/// <summary>
		/// 누적 골 800개
		/// </summary>
		ACHIEVE_GOAL_800 = 2312,

		/// <summary>
		/// 누적 스타 1000개
		/// </summary>
		ACHIEVE_STAR_1000 = 1559,

		/// <summary>
		/// 누적 스타 2000개
		/// </summary>
		ACHIEVE_STAR_2000 = 1560,

		/// <summary>
		/// 누적 스타 5000개
		/// </summary>
		ACHIEVE_STAR_5000 = 1561,

		/// <summary>
		/// 누적 스타 10000개
		/// </summary>
		ACHIEVE_STAR_10000 = 1562,

		/// <summary>
		/// 획득 코인 300개
		/// </summary>
		ACHIEVE_COIN_300 = 1707,

		/// <summary>
		/// 획득 코인 600개
		/// </summary>
		ACHIEVE_COIN_600 = 1708,

		/// <summary>
		/// 획득 코인 900개
		/// </summary>
		ACHIEVE_COIN_900 = 1709,

		/// <summary>
		/// 획득 코인 1500개
		/// </summary>
		ACHIEVE_COIN_1500 = 1710,

		/// <summary>
		/// 획득 코인 2000개
		/// </summary>
		ACHIEVE_COIN_2000 = 1711,

		/// <summary>
		/// 도전 횟수 50번
		/// </summary>
		ACHIEVE_PLAY_COUNT_50 = 1563,

		/// <summary>
		/// 보유 선수 5명
		/// </summary>
		ACHIEVE_HAVING_PLAYER_5 = 1564,

		/// <summary>
		/// 보유 선수 11명
		/// </summary>
		ACHIEVE_HAVING_PLAYER_11 = 2313,

		/// <summary>
		/// 3스타 클리어 30회
		/// </summary>
		ACHIEVE_CLEAR_3STAR_COUNT_30 = 2314,

		/// <summary>
		/// 3스타 클리어 100회
		/// </summary>
		ACHIEVE_CLEAR_3STAR_COUNT_100 = 2315,

		/// <summary>
		/// 노미스 클리어 20회
		/// </summary>
		ACHIEVE_CLEAR_NOMISS_COUNT_20 = 1568,

		/// <summary>
		/// 누적 승리 횟수 200회
		/// </summary>
		ACHIEVE_WIN_COUNT_200 = 1571,

		/// <summary>
		/// 울트라슛 사용 100회
		/// </summary>
		ACHIEVE_ULTRASHOOT_COUNT_100 = 2316,

		/// <summary>
		/// 공격찬스 사용 1000회
		/// </summary>
		ACHIEVE_ATTACK_COUNT_1000 = 1575,

		/// <summary>
		/// 혼자하기 모드 30회
		/// </summary>
		ACHIEVE_SOLOPLAY_COUNT_30 = 1577,

		/// <summary>
		/// 플레이어 낙하 500회
		/// </summary>
		ACHIEVE_FALL_COUNT_500 = 1578,

		/// <summary>
		/// 게임 실패 20회
		/// </summary>
		ACHIEVE_LOSE_COUNT_20 = 1579,

		/// <summary>
		/// 슈팅 실패 50회
		/// </summary>
		ACHIEVE_SHOOT_FAIL_COUNT_50 = 1580,

		/// <summary>
		/// 체력 1~2구간에서 클리어 20회
		/// </summary>
		ACHIEVE_CLEAR_1HP_COUNT_20 = 2317,

		/// <summary>
		/// 60초 남기고 클리어 20회
		/// </summary>
		ACHIEVE_CLEAR_SHORTTIME_COUNT_20 = 1712,

		/// <summary>
		/// 울트라슛 사용하여 클리어 30회
		/// </summary>
		ACHIEVE_CLEAR_ULTRASHOOT_COUNT_30 = 1714,

		/// <summary>
		/// 울트라슛 미사용 클리어 30회
		/// </summary>
		ACHIEVE_CLEAR_NOULTRASHOOT_COUNT_30 = 1715,


	}


	/// <summary>
	/// DefaultValue.xml 을 기반으로 자동 생성된 enum 값 정의.
	/// 301::AchieveObjectiveType
	/// </summary>
	public enum KeyEnum_TableAchieveObjectiveType : int
	{
		INVALID = 0,

		/// <summary>
		/// 최초의 승리
		/// </summary>
		AO_TYPE_FIRST_WIN = 1583,

		/// <summary>
		/// N레벨 승리
		/// </summary>
		AO_TYPE_WIN_LEAGUE = 1587,

		/// <summary>
		/// N레벨 퍼펙트 클리어
		/// </summary>
		AO_TYPE_PERFECT_CLEAR_LEAGUE = 2002,

		/// <summary>
		/// 골 횟수
		/// </summary>
		AO_TYPE_GOAL_COUNT = 1588,

		/// <summary>
		/// 스타 획득 수
		/// </summary>
		AO_TYPE_STAR_COUNT = 1589,

		/// <summary>
		/// 획득 코인 수
		/// </summary>
		AO_TYPE_COIN_COUNT = 2003,

		/// <summary>
		/// 도전 횟수
		/// </summary>
		AO_TYPE_PLAY_COUNT = 1590,

		/// <summary>
		/// 플레이어 보유
		/// </summary>
		AO_TYPE_HAVE_PLAYER = 1591,

		/// <summary>
		/// 3스타 횟수
		/// </summary>
		AO_TYPE_CLEAR_3STAR_COUNT = 1592,

		/// <summary>
		/// 노미스 클리어
		/// </summary>
		AO_TYPE_CLEAR_NOMISS_COUNT = 1593,

		/// <summary>
		/// 만랩 강화 횟수
		/// </summary>
		AO_TYPE_CLEAR_TRAINER_MAX_LEVEL = 1594,

		/// <summary>
		/// 체력회복 사용 횟수
		/// </summary>
		AO_TYPE_HP_ITEM_COUNT = 1595,

		/// <summary>
		/// 클리어 처리를 나타내어 이 스테이지를 클리어한 경우는 1, 다른 스테이지는 0
		/// </summary>
		AO_TYPE_CLEAR_STAGE_COUNT = 1596,

		/// <summary>
		/// 점프 횟수
		/// </summary>
		AO_TYPE_JUMP_COUNT = 1597,

		/// <summary>
		/// 울트라슛 횟수
		/// </summary>
		AO_TYPE_ULTRASHOOT_COUNT = 1598,

		/// <summary>
		/// 아이템 구매 횟수
		/// </summary>
		AO_TYPE_BUY_ITEM_COUNT = 1599,

		/// <summary>
		/// 공격찬스 사용 횟수
		/// </summary>
		AO_TYPE_ATTACK_COUNT = 1600,

		/// <summary>
		/// 패스 횟수
		/// </summary>
		AO_TYPE_PASS_COUNT = 1601,

		/// <summary>
		/// 혼자하기 모드 도전 횟수
		/// </summary>
		AO_TYPE_SOLOPLAY_COUNT = 1602,

		/// <summary>
		/// 플레이어 낙하 어치브먼트
		/// </summary>
		AO_TYPE_FALL_COUNT = 1603,

		/// <summary>
		/// 게임실패 어치브먼트
		/// </summary>
		AO_TYPE_LOSE_COUNT = 1604,

		/// <summary>
		/// 슈팅실패 어치브먼트
		/// </summary>
		AO_TYPE_SHOOT_FAIL_COUNT = 1605,

		/// <summary>
		/// 체력1에서 클리어 어치브먼트
		/// </summary>
		AO_TYPE_1HP_CLEAR_COUNT = 1606,

		/// <summary>
		/// 60초 남은숫자 어치브 증감
		/// </summary>
		AO_TYPE_CLEAR_SHORTTIME_COUNT = 2004,

		/// <summary>
		/// 어치브먼트 카운팅
		/// </summary>
		AO_TYPE_CLEAR_ATTACK_COUNT = 2005,

		/// <summary>
		/// 어치브먼트 카운팅
		/// </summary>
		AO_TYPE_CLEAR_ULTRASHOOT_COUNT = 2006,

		/// <summary>
		/// 어치브먼트 카운팅
		/// </summary>
		AO_TYPE_CLEAR_NOULTRASHOOT_COUNT = 2007,

		/// <summary>
		/// 특정 닥터가 있는 상태로 클리어
		/// </summary>
		AO_TYPE_CLEAR_WITH_PLAYER_COUNT = 2008,

		/// <summary>
		/// 보너스 리그 참여
		/// </summary>
		AO_TYPE_PLAY_SPECIAL_COUNT = 2009,

		/// <summary>
		/// 보너스 리그 Easy 승리
		/// </summary>
		AO_TYPE_WIN_SPECIAL_LEAGUE_EASY = 2010,

		/// <summary>
		/// 보너스 리그 Normal 승리
		/// </summary>
		AO_TYPE_WIN_SPECIAL_LEAGUE_NORMAL = 2011,

		/// <summary>
		/// 보너스 리그 Hard 승리
		/// </summary>
		AO_TYPE_WIN_SPECIAL_LEAGUE_HARD = 2012,


	}


	/// <summary>
	/// DefaultValue.xml 을 기반으로 자동 생성된 enum 값 정의.
	/// 302::AchieveStatus
	/// </summary>
	public enum KeyEnum_TableAchieveStatus : int
	{
		/// <summary>
		/// Achievement states, with 0 kept for INVALID.
		/// </summary>
		INVALID = 0,

		/// <summary>
		/// 정상적인 값
		/// </summary>
		ACHIEVE_STATUS_NORMAL = 1608,

		/// <summary>
		/// 실패
		/// </summary>
		ACHIEVE_STATUS_FAILED = 1609,

		/// <summary>
		/// 완료
		/// </summary>
		ACHIEVE_STATUS_COMPLETED = 1610,

		/// <summary>
		/// 보상 획득
		/// </summary>
		ACHIEVE_STATUS_REWARD_ACQUIRED = 1611,

		/// <summary>
		/// 제거됨
		/// </summary>
		ACHIEVE_STATUS_REMOVED = 1612,


	}


	/// <summary>
	/// DefaultValue.xml 을 기반으로 자동 생성된 enum 값 정의.
	/// 350::Custommission
	/// </summary>
	public enum KeyEnum_TableCustommission : int
	{
		/// <summary>
		/// Member names carry a mission number, but the value, not the name, is the row key.
		/// </summary>
		INVALID = 0,

		/// <summary>
		/// 1스테이지 일반 클리어
		/// </summary>
		CUSTOM_MISSION_10011 = 1788,

		/// <summary>
		/// 1스테이지 스피드 클리어
		/// </summary>
		CUSTOM_MISSION_10012 = 1789,

		/// <summary>
		/// 1스테이지 무피해 클리어
		/// </summary>
		CUSTOM_MISSION_10013 = 1790,

		/// <summary>
		/// 2스테이지 일반 클리어
		/// </summary>
		CUSTOM_MISSION_10021 = 1791,

		/// <summary>
		/// 1스테이지 스피드 클리어
		/// </summary>
		CUSTOM_MISSION_10022 = 1792,

		/// <summary>
		/// 1스테이지 울트라슛 클리어
		/// </summary>
		CUSTOM_MISSION_10023 = 1793,

		/// <summary>
		/// 3스테이지 일반 클리어
		/// </summary>
		CUSTOM_MISSION_10031 = 1794,

		/// <summary>
		/// 1스테이지 스피드 클리어
		/// </summary>
		CUSTOM_MISSION_10032 = 1795,

		/// <summary>
		/// 1스테이지 피버타임 클리어
		/// </summary>
		CUSTOM_MISSION_10033 = 1796,

		/// <summary>
		/// 4스테이지 일반 클리어
		/// </summary>
		CUSTOM_MISSION_10041 = 1797,

		/// <summary>
		/// 1스테이지 스피드 클리어
		/// </summary>
		CUSTOM_MISSION_10042 = 1798,

		/// <summary>
		/// 1스테이지 공격찬스 클리어
		/// </summary>
		CUSTOM_MISSION_10043 = 1799,

		/// <summary>
		/// 5스테이지 일반 클리어
		/// </summary>
		CUSTOM_MISSION_10051 = 1800,

		/// <summary>
		/// 1스테이지 스피드 클리어
		/// </summary>
		CUSTOM_MISSION_10052 = 1801,

		/// <summary>
		/// 1스테이지 무피해 클리어
		/// </summary>
		CUSTOM_MISSION_10053 = 1802,

		/// <summary>
		/// 6스테이지 일반 클리어
		/// </summary>
		CUSTOM_MISSION_10061 = 1803,

		/// <summary>
		/// 6스테이지 스피드 클리어
		/// </summary>
		CUSTOM_MISSION_10062 = 1804,

		/// <summary>
		/// 6스테이지 울트라 클리어
		/// </summary>
		CUSTOM_MISSION_10063 = 1805,

		/// <summary>
		/// 7스테이지 일반 클리어
		/// </summary>
		CUSTOM_MISSION_10071 = 1806,

		/// <summary>
		/// 1스테이지 스피드 클리어
		/// </summary>
		CUSTOM_MISSION_10072 = 1807,

		/// <summary>
		/// 1스테이지 피버타임 클리어
		/// </summary>
		CUSTOM_MISSION_10073 = 1808,

		/// <summary>
		/// 8스테이지 일반 클리어
		/// </summary>
		CUSTOM_MISSION_10081 = 1809,

		/// <summary>
		/// 1스테이지 스피드 클리어
		/// </summary>
		CUSTOM_MISSION_10082 = 1810,

		/// <summary>
		/// 1스테이지 공격찬스 클리어
		/// </summary>
		CUSTOM_MISSION_10083 = 1811,

		/// <summary>
		/// 9스테이지 일반 클리어
		/// </summary>
		CUSTOM_MISSION_10091 = 1812,

		/// <summary>
		/// 1스테이지 스피드 클리어
		/// </summary>
		CUSTOM_MISSION_10092 = 1813,

		/// <summary>
		/// 1스테이지 울트라 클리어
		/// </summary>
		CUSTOM_MISSION_10093 = 1814,

		/// <summary>
		/// 10스테이지 일반 클리어
		/// </summary>
		CUSTOM_MISSION_10101 = 1815,

		/// <summary>
		/// 1스테이지 스피드 클리어
		/// </summary>
		CUSTOM_MISSION_10102 = 1816,

		/// <summary>
		/// 1스테이지 무피해 클리어
		/// </summary>
		CUSTOM_MISSION_10103 = 1817,

		/// <summary>
		/// 11스테이지 일반 클리어
		/// </summary>
		CUSTOM_MISSION_10111 = 1818,

		/// <summary>
		/// 1스테이지 스피드 클리어
		/// </summary>
		CUSTOM_MISSION_10112 = 1819,

		/// <summary>
		/// 1스테이지 공격찬스 클리어
		/// </summary>
		CUSTOM_MISSION_10113 = 1820,

		/// <summary>
		/// 12스테이지 일반 클리어
		/// </summary>
		CUSTOM_MISSION_10121 = 1821,

		/// <summary>
		/// 1스테이지 스피드 클리어
		/// </summary>
		CUSTOM_MISSION_10122 = 1822,

		/// <summary>
		/// 1스테이지 피버타임 클리어
		/// </summary>
		CUSTOM_MISSION_10123 = 1823,

		/// <summary>
		/// 13스테이지 일반 클리어
		/// </summary>
		CUSTOM_MISSION_10131 = 1824,

		/// <summary>
		/// 1스테이지 스피드 클리어
		/// </summary>
		CUSTOM_MISSION_10132 = 1825,

		/// <summary>
		/// 1스테이지 울트라슛 클리어
		/// </summary>
		CUSTOM_MISSION_10133 = 1826,

		/// <summary>
		/// 14스테이지 일반 클리어
		/// </summary>
		CUSTOM_MISSION_10141 = 2048,

		/// <summary>
		/// 1스테이지 피버타임 클리어
		/// </summary>
		CUSTOM_MISSION_10142 = 2049,

		/// <summary>
		/// 1스테이지 무피해 클리어
		/// </summary>
		CUSTOM_MISSION_10143 = 2050,


	}


	/// <summary>
	/// DefaultValue.xml 을 기반으로 자동 생성된 enum 값 정의.
	/// 311::Dailymission
	/// </summary>
	public enum KeyEnum_TableDailymission : int
	{
		/// <summary>
		/// Daily mission keys.
		/// </summary>
		INVALID = 0,

		/// <summary>
		/// 아침 인사
		/// </summary>
		DAILY_MISSION_001 = 2577,

		/// <summary>
		/// 퍼팩트클리어 해보기
		/// </summary>
		DAILY_MISSION_002 = 2578,

		/// <summary>
		/// 노미스로 클리어 해보기
		/// </summary>
		DAILY_MISSION_003 = 2579,

		/// <summary>
		/// 울트라슛 사용하기
		/// </summary>
		DAILY_MISSION_004 = 2580,

		/// <summary>
		/// 도전 완료하기
		/// </summary>
		DAILY_MISSION_005 = 2581,

		/// <summary>
		/// 아이템 사용해보기
		/// </summary>
		DAILY_MISSION_006 = 2582,

		/// <summary>
		/// 승리하기
		/// </summary>
		DAILY_MISSION_007 = 2583,


	}


	/// <summary>
	/// DefaultValue.xml 을 기반으로 자동 생성된 enum 값 정의.
	/// 200::Doctor
	/// </summary>
	public enum KeyEnum_TableDoctor : int
	{
		INVALID = 0,

		/// <summary>
		/// Members without summaries; the number is the row key.
		/// </summary>
		DOCTOR_101001 = 1430,

		DOCTOR_101002 = 1431,

		DOCTOR_101003 = 1432,

		DOCTOR_101004 = 1433,


	}


	/// <summary>
	/// DefaultValue.xml 을 기반으로 자동 생성된 enum 값 정의.
	/// 401::GooglePurchase
	/// </summary>
	public enum KeyEnum_TableGooglePurchase : int
	{
		/// <summary>
		/// Member names follow an external purchase id pattern; renaming a member changes its
		/// string form if it is parsed or printed by name.
		/// </summary>
		INVALID = 0,

		soccerking_google_purchase_01 = 1476,

		soccerking_google_purchase_02 = 1477,

		soccerking_google_purchase_03 = 1478,

		soccerking_google_purchase_04 = 1479,

		soccerking_google_purchase_05 = 1480,

		soccerking_google_purchase_06 = 1481,

		soccerking_google_purchase_07 = 2231,


	}


	/// <summary>
	/// DefaultValue.xml 을 기반으로 자동 생성된 enum 값 정의.
	/// 710::Item
	/// </summary>
	public enum KeyEnum_TableItem : int
	{
		INVALID = 0,

		ITEM_CONSUMABLE_01 = 1435,

		ITEM_CONSUMABLE_02 = 1436,

		ITEM_CONSUMABLE_03 = 1437,

		ITEM_CONSUMABLE_04 = 1438,

		ITEM_CONSUMABLE_05 = 1439,

		ITEM_CONSUMABLE_06 = 1440,

		ITEM_CONSUMABLE_07 = 1441,


	}


	/// <summary>
	/// DefaultValue.xml 을 기반으로 자동 생성된 enum 값 정의.
	/// 500::League
	/// </summary>
	public enum KeyEnum_TableLeague : int
	{
		INVALID = 0,

		LEAGUE_001 = 1289,

		LEAGUE_002 = 1290,

		LEAGUE_003 = 1291,

		LEAGUE_004 = 1292,

		LEAGUE_005 = 1293,


	}


	/// <summary>
	/// DefaultValue.xml 을 기반으로 자동 생성된 enum 값 정의.
	/// 550::Localachieve
	/// </summary>
	public enum KeyEnum_TableLocalachieve : int
	{
		INVALID = 0,

		LOCAL_ACHIEVE_10101 = 2340,

		LOCAL_ACHIEVE_10102 = 2341,

		LOCAL_ACHIEVE_10103 = 2342,

		LOCAL_ACHIEVE_10104 = 2343,

		LOCAL_ACHIEVE_10105 = 2344,

		LOCAL_ACHIEVE_10106 = 2345,

		LOCAL_ACHIEVE_10107 = 2346,

		LOCAL_ACHIEVE_10201 = 2347,

		LOCAL_ACHIEVE_10202 = 2348,

		LOCAL_ACHIEVE_10203 = 2349,

		LOCAL_ACHIEVE_10204 = 2350,

		LOCAL_ACHIEVE_10205 = 2351,

		LOCAL_ACHIEVE_10301 = 2352,

		LOCAL_ACHIEVE_10302 = 2353,

		LOCAL_ACHIEVE_10303 = 2354,

		LOCAL_ACHIEVE_10304 = 2355,

		LOCAL_ACHIEVE_10305 = 2356,

		LOCAL_ACHIEVE_10401 = 2357,

		LOCAL_ACHIEVE_10402 = 2358,

		LOCAL_ACHIEVE_10403 = 2359,

		LOCAL_ACHIEVE_10404 = 2360,

		LOCAL_ACHIEVE_10405 = 2361,

		LOCAL_ACHIEVE_10406 = 2362,

		LOCAL_ACHIEVE_10407 = 2363,

		LOCAL_ACHIEVE_10501 = 2364,

		LOCAL_ACHIEVE_10502 = 2365,

		LOCAL_ACHIEVE_10503 = 2366,

		LOCAL_ACHIEVE_10504 = 2367,

		LOCAL_ACHIEVE_10505 = 2368,

		LOCAL_ACHIEVE_10506 = 2369,

		LOCAL_ACHIEVE_10507 = 2370,


	}


	/// <summary>
	/// DefaultValue.xml 을 기반으로 자동 생성된 enum 값 정의.
	/// 310::Loginreward
	/// </summary>
	public enum KeyEnum_TableLoginreward : int
	{
		INVALID = 0,

		LOGIN_REWARD_001 = 2585,

		LOGIN_REWARD_002 = 2586,

		LOGIN_REWARD_003 = 2587,

		LOGIN_REWARD_004 = 2588,

		LOGIN_REWARD_005 = 2589,

		LOGIN_REWARD_006 = 2590,

		LOGIN_REWARD_007 = 2591,


	}


	/// <summary>
	/// DefaultValue.xml 을 기반으로 자동 생성된 enum 값 정의.
	/// 520::Missionreward
	/// </summary>
	public enum KeyEnum_TableMissionreward : int
	{
		INVALID = 0,

		MISSION_REWARD_001 = 2619,

		MISSION_REWARD_002 = 2620,

		MISSION_REWARD_003 = 2621,


	}


	/// <summary>
	/// DefaultValue.xml 을 기반으로 자동 생성된 enum 값 정의.
	/// 530::Nodamagereward
	/// </summary>
	public enum KeyEnum_TableNodamagereward : int
	{
		INVALID = 0,

		NODAMAGE_REWARD_001 = 2632,

		NODAMAGE_REWARD_002 = 2633,

		NODAMAGE_REWARD_003 = 2634,

		NODAMAGE_REWARD_004 = 2635,

		NODAMAGE_REWARD_005 = 2636,

		NODAMAGE_REWARD_006 = 2637,


	}


	/// <summary>
	/// DefaultValue.xml 을 기반으로 자동 생성된 enum 값 정의.
	/// 201::Player
	/// </summary>
	public enum KeyEnum_TablePlayer : int
	{
		/// <summary>
		/// Declaration order is not key order (PLAYER_104001 is 1265 and PLAYER_103003 is 1264), so
		/// never rely on enum order for sorting.
		/// </summary>
		INVALID = 0,

		PLAYER_101001 = 1258,

		PLAYER_101002 = 1259,

		PLAYER_102001 = 1260,

		PLAYER_102002 = 1261,

		PLAYER_103001 = 1262,

		PLAYER_103002 = 1263,

		PLAYER_104001 = 1265,

		PLAYER_103003 = 1264,

		PLAYER_104002 = 1266,

		PLAYER_104003 = 1267,

		PLAYER_104004 = 1520,

		PLAYER_103004 = 2628,


	}


	/// <summary>
	/// DefaultValue.xml 을 기반으로 자동 생성된 enum 값 정의.
	/// 501::Reward
	/// </summary>
	public enum KeyEnum_TableReward : int
	{
		/// <summary>
		/// Three entries per group, numbered _1 to _3, with consecutive values from 2014 up to
		/// 2031.
		/// </summary>
		INVALID = 0,

		REWARD_NORMAL_001_1 = 2014,

		REWARD_NORMAL_001_2 = 2015,

		REWARD_NORMAL_001_3 = 2016,

		REWARD_NORMAL_002_1 = 2017,

		REWARD_NORMAL_002_2 = 2018,

		REWARD_NORMAL_002_3 = 2019,

		REWARD_NORMAL_003_1 = 2020,

		REWARD_NORMAL_003_2 = 2021,

		REWARD_NORMAL_003_3 = 2022,

		REWARD_NORMAL_004_1 = 2023,

		REWARD_NORMAL_004_2 = 2024,

		REWARD_NORMAL_004_3 = 2025,

		REWARD_NORMAL_005_1 = 2026,

		REWARD_NORMAL_005_2 = 2027,

		REWARD_NORMAL_005_3 = 2028,

		REWARD_MISSION_001_1 = 2029,

		REWARD_MISSION_001_2 = 2030,

		REWARD_MISSION_001_3 = 2031,


	}


	/// <summary>
	/// DefaultValue.xml 을 기반으로 자동 생성된 enum 값 정의.
	/// 401::ShopEnergy
	/// </summary>
	public enum KeyEnum_TableShopEnergy : int
	{
		/// <summary>
		/// Shop energy keys; the header number matches the one on KeyEnum_TableGooglePurchase.
		/// </summary>
		INVALID = 0,

		SHOP_ENERGY_01 = 1483,

		SHOP_ENERGY_02 = 1484,

		SHOP_ENERGY_03 = 1485,

		SHOP_ENERGY_04 = 1486,

		SHOP_ENERGY_05 = 1487,

		SHOP_ENERGY_06 = 1488,


	}


	/// <summary>
	/// DefaultValue.xml 을 기반으로 자동 생성된 enum 값 정의.
	/// 412::ShopPackage
	/// </summary>
	public enum KeyEnum_TableShopPackage : int
	{
		/// <summary>
		/// Shop package keys, used as TableShopPackage.package_id values.
		/// </summary>
		INVALID = 0,

		SHOP_PACKAGE_01 = 2671,

		SHOP_PACKAGE_02 = 2672,

		SHOP_PACKAGE_03 = 2673,

		SHOP_PACKAGE_04 = 2674,


	}



} // namespace ZaltaRix.SoccerKingLeague.Common
