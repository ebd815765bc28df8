/*
 * Row classes for designer tables: each derives from TableBase, has only public auto-properties,
 * and marks exactly one int property with TableKey(true). They fit the T of TableProxy<T>, which
 * turns a row's byte array into an instance through BinClassDataConverter.ClassMaker(typeof(T),
 * bytes) and caches it by key on first access. The cached object is handed out on every later
 * lookup and the setters are public. A change made to a returned row is therefore seen by all
 * later reads from that proxy.
 */
namespace ZaltaRix.SoccerKingLeague.Common.TableObject
{    
	/// <summary>
	/// Declares no constructor, so the implicit public parameterless one meets TableProxy's new()
	/// constraint; adding only a constructor with parameters would break that use.
	/// </summary>
	public class TableMissionreward : TableBase
	{
		/// <summary>
		/// Passing true equals TableKey's default argument, so IsTableKey returns true here;
		/// TableProxy indexes rows by the keys of the byte dictionary it receives and never reads
		/// this property, so a mismatch between the two goes unnoticed there.
		/// </summary>
		[TableObject.TableKey(true)]
		public int mission_reward_id { get; set; }

		public int coin_reward { get; set; }

		public int ball_reward { get; set; }

		public int honor_point_reward { get; set; }


	}

	public class TableNodamagereward : TableBase
	{
		[TableObject.TableKey(true)]
		public int nodamage_reward_id { get; set; }

		public int time_count { get; set; }

		public int message_name { get; set; }

		public int result_name { get; set; }

		public int coin_reward { get; set; }


	}

	public class TablePlayer : TableBase
	{
		[TableObject.TableKey(true)]
		public int player_id { get; set; }

		public int sort_index { get; set; }

		public int rank { get; set; }

		/// <summary>
		/// Stored as a plain int, the same type as the string_id keys of the TableString classes
		/// below.
		/// </summary>
		public int name_id { get; set; }

		public int tooltip_id { get; set; }

		public int unlock_text_id { get; set; }

		public int price_coin { get; set; }

		public int price_kor { get; set; }

		public int price_eng { get; set; }

		public int stage_limit { get; set; }

		public int is_event { get; set; }

		public int max_hp { get; set; }

		public int shoot_power { get; set; }

		public int shoot_power_ui { get; set; }

		public int f_shoot_gauge_up { get; set; }

		public int f_side_speed { get; set; }

		public int ultrashoot_gauge { get; set; }

		public int attack_count { get; set; }

		/// <summary>
		/// Same name and int type as Tableskill's key; a TableProxy&lt;Tableskill&gt; indexer
		/// throws KeyNotFoundException for an absent id, while TryGetValue returns false with a
		/// null row.
		/// </summary>
		public int skill_id { get; set; }

		public string char_game_icon_name { get; set; }

		public string char_icon_name { get; set; }

		public string char_model_name { get; set; }

		public string char_attack_animation_name { get; set; }

		public string char_ultrashoot_animation_name { get; set; }


	}

	public class TableReward : TableBase
	{
		[TableObject.TableKey(true)]
		public int reward_id { get; set; }

		public int success_coin { get; set; }

		public int get_coin_reward { get; set; }

		public int success_ticket { get; set; }

		public int success_honor_point { get; set; }


	}

	public class TableShopEnergy : TableBase
	{
		[TableObject.TableKey(true)]
		public int shopitem_id { get; set; }

		public int name_id { get; set; }

		public int sort_index { get; set; }

		public int tooltip_id { get; set; }

		public int shopitem_type { get; set; }

		public int shopitem_item_id { get; set; }

		public int shopitem_amount { get; set; }

		public int shopitem_amount_bonus { get; set; }

		public int price_coin { get; set; }

		public int price_cup { get; set; }

		public string icon_name { get; set; }


	}

	public class TableShopPackage : TableBase
	{
		[TableObject.TableKey(true)]
		public int package_id { get; set; }

		public int name_id { get; set; }

		public int sort_index { get; set; }

		public int tooltip_id { get; set; }

		/// <summary>
		/// Holds an id as a plain int; nothing in this class checks it against another table.
		/// </summary>
		public int character01_id { get; set; }

		public int character02_id { get; set; }

		public int bonus_coin_amount { get; set; }

		public int free_teamdoctor { get; set; }

		public int price_kor { get; set; }

		public int price_eng { get; set; }


	}

	/// <summary>
	/// The lower-case s in the class name is kept as is; TableProxy logs typeof(T).Name in test
	/// mode, so this spelling appears in that output.
	/// </summary>
	public class Tableskill : TableBase
	{
		[TableObject.TableKey(true)]
		public int skill_id { get; set; }

		public string skill_trigger { get; set; }

		public string skill_type { get; set; }

		public int f_effect_time { get; set; }

		public int f_effect_amount { get; set; }


	}

	public class TableStage : TableBase
	{
		[TableObject.TableKey(true)]
		public int stage_id { get; set; }

		public int sort_index { get; set; }

		/// <summary>
		/// Nothing in this class ties it to another row or stops it from equaling stage_id itself.
		/// </summary>
		public int next_stage_id { get; set; }

		public int unlock_condition_id { get; set; }

		public int name_id { get; set; }

		public int tooltip_id { get; set; }

		public int league_id { get; set; }

		public int stage_time { get; set; }

		public int clear_goal_score { get; set; }

		public int clear_winning_point { get; set; }

		public int star_2_score { get; set; }

		public int star_3_score { get; set; }

		/// <summary>
		/// Shares its name and int type with TableReward's key; nothing here checks that the value
		/// names an existing TableReward row.
		/// </summary>
		public int reward_id { get; set; }

		public string block_level_1st { get; set; }

		public string block_level_2nd { get; set; }

		public int keeper_block_ability { get; set; }

		public int f_player_forward_speed { get; set; }

		/// <summary>
		/// No rule here keeps item_spawn_min at or below item_spawn_max; each value is set on its
		/// own.
		/// </summary>
		public int item_spawn_min { get; set; }

		public int item_spawn_max { get; set; }

		public int f_item_heart_weight { get; set; }

		public int f_item_magnet_weight { get; set; }

		public int f_item_pass_weight { get; set; }

		public int f_item_attack_weight { get; set; }

		public int f_ultrashoot_weight { get; set; }

		public string stage_icon_name { get; set; }

		public string stage_flag_name { get; set; }

		public string npc_texture_name { get; set; }

		public int custom_mission_id { get; set; }


	}

	/// <summary>
	/// Shares the layout of int string_id plus korean, english and lang_2 with the other
	/// TableString classes, except Loading and Talk, which add next_string_id; as separate types,
	/// each needs its own TableProxy&lt;T&gt;.
	/// </summary>
	public class TableStringAchieve : TableBase
	{
		[TableObject.TableKey(true)]
		public int string_id { get; set; }

		public string korean { get; set; }

		public string english { get; set; }

		public string lang_2 { get; set; }


	}

	public class TableStringDoctor : TableBase
	{
		[TableObject.TableKey(true)]
		public int string_id { get; set; }

		public string korean { get; set; }

		public string english { get; set; }

		public string lang_2 { get; set; }


	}

	public class TableStringItem : TableBase
	{
		[TableObject.TableKey(true)]
		public int string_id { get; set; }

		public string korean { get; set; }

		public string english { get; set; }

		public string lang_2 { get; set; }


	}

	public class TableStringLeague : TableBase
	{
		[TableObject.TableKey(true)]
		public int string_id { get; set; }

		public string korean { get; set; }

		public string english { get; set; }

		public string lang_2 { get; set; }


	}

	public class TableStringLoading : TableBase
	{
		[TableObject.TableKey(true)]
		public int string_id { get; set; }

		/// <summary>
		/// An int of the same type as string_id; nothing in this class ties it to an existing row
		/// or prevents a cycle of rows.
		/// </summary>
		public int next_string_id { get; set; }

		public string korean { get; set; }

		public string english { get; set; }

		public string lang_2 { get; set; }


	}

	public class TableStringLocalachieve : TableBase
	{
		[TableObject.TableKey(true)]
		public int string_id { get; set; }

		public string korean { get; set; }

		public string english { get; set; }

		public string lang_2 { get; set; }


	}

	public class TableStringmission : TableBase
	{
		[TableObject.TableKey(true)]
		public int string_id { get; set; }

		public string korean { get; set; }

		public string english { get; set; }

		public string lang_2 { get; set; }


	}

	public class TableStringPlayer : TableBase
	{
		[TableObject.TableKey(true)]
		public int string_id { get; set; }

		public string korean { get; set; }

		public string english { get; set; }

		public string lang_2 { get; set; }


	}

	public class TableStringShop : TableBase
	{
		[TableObject.TableKey(true)]
		public int string_id { get; set; }

		public string korean { get; set; }

		public string english { get; set; }

		public string lang_2 { get; set; }


	}

	public class TableStringStage : TableBase
	{
		[TableObject.TableKey(true)]
		public int string_id { get; set; }

		public string korean { get; set; }

		public string english { get; set; }

		public string lang_2 { get; set; }


	}

	public class TableStringTalk : TableBase
	{
		[TableObject.TableKey(true)]
		public int string_id { get; set; }

		/// <summary>
		/// Same rule as next_string_id in TableStringLoading.
		/// </summary>
		public int next_string_id { get; set; }

		public string korean { get; set; }

		public string english { get; set; }

		public string lang_2 { get; set; }


	}

	public class TableStringTrainer : TableBase
	{
		[TableObject.TableKey(true)]
		public int string_id { get; set; }

		public string korean { get; set; }

		public string english { get; set; }

		public string lang_2 { get; set; }


	}

	public class TableStringTutorial : TableBase
	{
		[TableObject.TableKey(true)]
		public int string_id { get; set; }

		public string korean { get; set; }

		public string english { get; set; }

		public string lang_2 { get; set; }


	}

	public class TableStringUi : TableBase
	{
		[TableObject.TableKey(true)]
		public int string_id { get; set; }

		public string korean { get; set; }

		public string english { get; set; }

		public string lang_2 { get; set; }


	}

	public class TableStringUitext : TableBase
	{
		[TableObject.TableKey(true)]
		public int string_id { get; set; }

		public string korean { get; set; }

		public string english { get; set; }

		public string lang_2 { get; set; }


	}

	public class TableTrainer : TableBase
	{
		[TableObject.TableKey(true)]
		public int trainer_id { get; set; }

		public int sort_index { get; set; }

		public int rank { get; set; }

		public int name_id { get; set; }

		public int tooltip_id { get; set; }

		public int price_coin { get; set; }

		public int price_cup { get; set; }

		/// <summary>
		/// This class applies no range check to the stored value.
		/// </summary>
		public int max_level { get; set; }

		public string char_icon_name { get; set; }

		public string char_image_name { get; set; }


	}


}
