/*
 * Defines message shapes as plain [Serializable] classes of public fields with almost no
 * behaviour. The CS classes carry small sets of ids, levels and counters. The packets nest one
 * another: a world boss detail or result holds tbl_worldboss_contact entries, and each of those
 * holds a tbl_friend_userinfo. Every list field is built at construction, so a new instance starts
 * with empty lists, while visit and reward start null. Beyond fields and empty constructors, the
 * only code is two factory methods and the time helpers, where GetTime reads back what SetTime
 * wrote.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace SharedDll
{
  [Serializable]
	public class SCWorldBossInfoPacket
	{
		public List<SCWorldBossInfo> list = new List<SCWorldBossInfo>();
		public SCWorldBossInfoPacket() { }
	}

  [Serializable]
	public class tbl_worldboss_contact
	{
		public long						frd_id;
		public byte						frd_db;
		public int						atk_count;
		public int						atk_damage;
		/// <summary>
		/// Created eagerly so each contact owns a separate info object that can be filled in place;
		/// assigning another object here replaces it rather than copying into it.
		/// </summary>
		public tbl_friend_userinfo		info = new tbl_friend_userinfo();
		public tbl_worldboss_contact()	{ }
	}

  [Serializable]
	public class SCWorldBossDetailPacket
	{
		public long							enter_user_id;
		public byte							enter_user_db;
		public int							boss_id;
		public long							boss_key;
		public byte							boss_open;
		public int							boss_lv;
		public int							boss_hp;
		/// <summary>
		/// Written by SetTime; text assigned directly bypasses that format and must still be
		/// something GetTime can parse.
		/// </summary>
		public string						last_time;	// DateTime;

		public long							finish_user_id;

		/// <summary>
		/// Formats with the invariant culture, so the text is the same on every machine whatever its
		/// calendar and separators.
		/// </summary>
		public void SetTime(DateTime time){ last_time = time.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture); }
		/// <summary>
		/// Parses with the invariant culture. It throws if last_time is null or not in a readable
		/// form, and whole seconds survive the round trip while fractions do not.
		/// </summary>
		public DateTime GetTime(){ return DateTime.Parse(last_time, CultureInfo.InvariantCulture); }
		public List<tbl_worldboss_contact>	list = new List<tbl_worldboss_contact>();		
		public SCWorldBossDetailPacket() { }
	}

  [Serializable]
	public class SCWorldBossStartPacket
	{
		public int stage_revision;
		public long boss_key;
		public int boss_id, boss_lv;
		public byte open_flag;
		public int boss_hp;
		public SCFriendVisitPacket visit;
		public SCWorldBossStartPacket() { }
	}

  [Serializable]
	public class SCWorldBossResultPacket
	{
		public int stage_revision;
		public long enter_user_id;
		public byte enter_user_db;
		public long boss_key;
		public int boss_id, boss_lv;
		public byte open_flag;
		public int boss_hp;
		public int damage;
		public SCRewardPacket reward;
		public List<SCGameItemAmount> use_item = new List<SCGameItemAmount>();
		public List<tbl_worldboss_contact> list = new List<tbl_worldboss_contact>();
		public SCWorldBossResultPacket() { }
	}

	[Serializable]
	public class SCClanReg
	{
		public string		name;
		public byte			flag;
		public int			req_level;
		public int			image;
		public SCClanReg() { }
	}

  [Serializable]
	public class CSUpdateItem
	{
		public int id;
		public int num;
    /// <summary>
    /// In the object initializer the left-hand id and num name the fields and the right-hand ones
    /// the parameters, so New(5, 2) yields id 5 and num 2.
    /// </summary>
    public static CSUpdateItem New(int id, int num)
    {
      return new CSUpdateItem() { id = id, num = num };
    }
	}

  [Serializable]
  public class CSQuestUpdate
  {
    public List<CSUpdateItem> quest = new List<CSUpdateItem>(); 
  }
  [Serializable]
  public class CSQuestReward
  {
    public List<int> quest = new List<int>();
  }
  [Serializable]
  public class CSPostReward
  {
    /// <summary>
    /// Int64 and long are the same type, so this list holds 64-bit values like the long id fields
    /// in this file.
    /// </summary>
    public List<Int64> list = new List<Int64>();
  }
	[Serializable]
	public class CSInvadeResult
	{
		public int stage_key;
		public int invade_id;
		public int clear;
	}
	[Serializable]
	public class CSInvadeGatherin
	{
		public List<int> list = new List<int>();
	}

  [Serializable]
	public class SCUser
	{
		public long frd_id;
		public byte frd_db;
		/// <summary>
		/// Same initializer pattern as CSUpdateItem.New; the id and db parameters map to frd_id and
		/// frd_db, so New(42, 1) gives frd_id 42 and frd_db 1.
		/// </summary>
		public static SCUser New(long id, byte db)
    {
			return new SCUser() { frd_db = db, frd_id = id };
    }
	}

	[Serializable]
	public class CSUserList
	{
		public List<SCUser> friend = new List<SCUser>();
	}

  [Serializable]
	public class CSGameResult
	{
		public int stage_key;
		public int stage_id;
		public int stage_slot;
		public int auto_play;
	}

  [Serializable]
	public class CSGlobalBossResult
	{
		public int boss_id, boss_lv, key;
		public long point;
	}

	[Serializable]
	public class CSWorldBossResult
	{
		public int stage_revision;
		public long encount_id;
		public int boss_id;
		public long boss_key;
		public int damage;
	}

  [Serializable]
  public class CSFiveDungeonResult
  {
    public int five_id, five_level, five_key;
  }

	[Serializable]
	public class CSTowerResult
	{
    public int revigion, tower_id;
    public int cur_score;
    public long drop_gold;
    public List<int> used_item = new List<int>();
    public List<SCGameItem> item = new List<SCGameItem>();
	}

  [Serializable]
  public class CSGameStart
  {
    public int stage_id; //acc_id, hero_id 는  user_id로 획득
  }

  [Serializable]
  public class CSGameClear
  {
    public int stage_id;
    public int clear_num;
  }

  [Serializable]
	public class CSPubStart
	{
    public int stage_id, pub_id, pub_idx;
		public List<int> item = new List<int>();
		public List<int> chr = new List<int>();
  }

  [Serializable]
	public class CSGlobalBossStart
	{
		/// <summary>
		/// Both values are int here, while CSWorldBossStart and the world boss packets hold
		/// boss_key as a long, so copying a key between them needs an explicit cast.
		/// </summary>
		public int boss_id, boss_key;
	}

  [Serializable]
	public class CSWorldBossStart
	{
		public long encount_id;
		public int boss_id;
		public long boss_key;
	}

  [Serializable]
	public class CSFiveDungeonStart
	{
    public int five_id, five_level;
	}

  [Serializable]
	public class CSTowerStart
	{
    public int tower_id;
    public List<int> item = new List<int>();
    public List<int> chr = new List<int>();
	}

  [Serializable]
	public class CSMansionUpgrade
	{
    public int mansion_id, mansion_lv;
	}
	[Serializable]
	public class CSMansionCheckin
	{
		public int mansion_id, mansion_lv;
		public List<int> hero = new List<int>();
	}
	[Serializable]
	public class CSMansionCheckout
	{
		public int mansion_id, mansion_lv;
	}
	[Serializable]
	public class CSMansionComplete
	{
		public int mansion_id, mansion_lv;
	}

	/// <summary>
	/// Each of these last six classes has only an empty constructor and no fields, so an instance
	/// carries no data beyond its type.
	/// </summary>
	[Serializable]
	public class SCWorldBossInfo
	{
		public SCWorldBossInfo() { }
	}

	[Serializable]
	public class tbl_friend_userinfo
	{
		public tbl_friend_userinfo() { }
	}

	[Serializable]
	public class SCFriendVisitPacket
	{
		public SCFriendVisitPacket() { }
	}

	[Serializable]
	public class SCRewardPacket
	{
		public SCRewardPacket() { }
	}

	[Serializable]
	public class SCGameItemAmount
	{
		public SCGameItemAmount() { }
	}

	[Serializable]
	public class SCGameItem
	{
		public SCGameItem() { }
	}
}
