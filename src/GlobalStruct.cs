/*
 * Holds shared numeric vocabularies: a small Protocol record and many enums whose integer values
 * stand for request ids, error codes, equipment slots, item kinds, events and similar categories.
 * Most enums count up implicitly from an explicit start, so each member's value depends on its
 * position, and several end with an eNum or _END member that lands one past the last real value.
 * Error codes and request ids are split into bands by explicit restart values, leaving gaps
 * between bands. No state is shared and no call order matters, since the only code is the Protocol
 * constructor and its properties.
 */
using System;
using System.Net.Sockets;
using System.Security;
using System.Security.Cryptography;

namespace SharedDll
{
	/// <summary>
	/// Bundles a numeric id with two strings; Id is a plain int, so an eCW value has to be cast
	/// when building one, and the public setters let every field change after construction.
	/// </summary>
	public class Protocol
	{
		public Protocol( int id, string ctrl, string action)
		{
			Id = id;
			Controller = ctrl;
			Action = action;
		}

		public int Id { get; set; }
		public string Controller { get; set; }
		public string Action { get; set; }
	}

	public enum eCW
	{
		CW_NONE = 0,
		/// <summary>
		/// Members after this one count up by one, so CW_NEWCHAR_REQ is 101, CW_LOGIN_REQ 102, and
		/// CW_PAYMENT_IOS_REQ ends at 231. Inserting or removing a member in the middle renumbers
		/// every later id; adding new ids just before CW_PROTOCOL_END keeps the existing values.
		/// </summary>
		CW_REG_REQ = 100,
		CW_NEWCHAR_REQ,
		CW_LOGIN_REQ,
		CW_USERINFO_REQ,
		CW_CHKTIME_REQ,
		CW_EQUIP_REQ,
		CW_MOVEITEM_REQ,
		CW_GAMESTART_REQ,
		CW_GAMERESULT_REQ,
		CW_GAMECLEAR_REQ,
		CW_REFRESH_SHOP_REQ,
		CW_RESET_SHOP_REQ,
		CW_ITEM_SELL_REQ,
		CW_SHOP_BUY_REQ,
		CW_MAPSHOP_BUY_REQ,
		CW_ITEM_UPGRADE_REQ,
		CW_ITEM_MODIFIER_REQ,
		CW_ITEM_PURING_REQ,
		CW_ITEM_REPURING_REQ,
		CW_ITEM_SOCKET_REQ,
		CW_GATHERIN_REQ,
		CW_FORT_UPGRADE_REQ,
		CW_FORT_CHAGEOBJ_REQ,
		CW_FORT_CHAGESKIN_REQ,
		CW_FORT_BATTLE_SEARCH_REQ,
		CW_FORT_BATTLE_VISIT_REQ,
		CW_FORT_BATTLE_START_REQ,
		CW_FORT_BATTLE_RESULT_REQ,
		CW_FORT_BATTLE_HISTORY_REQ,
		CW_FORT_BATTLE_REPLAY_REQ,
		CW_FRIEND_REFRESH_REQ,
		CW_FRIEND_INVITE_REQ,
		CW_FRIEND_INVITELIST_REQ,
		CW_FRIEND_APPROVE_REQ,
		CW_FRIEND_APPROVE_ALL_REQ,
		CW_FRIEND_APPROVE_CLEAR_REQ,
		CW_FRIEND_REMOVE_REQ,
		CW_FRIEND_SUPPORT_ITEM_REQ,
		CW_FRIEND_RECEIVE_ITEM_REQ,
		CW_FRIEND_RAND_SEARCH_REQ,
		CW_FRIEND_NAME_SEARCH_REQ,
		CW_FRIEND_GAMERAND_REQ,
		CW_FRIEND_REFRESH_TYPE_REQ,
		CW_FRIEND_VISIT_REQ,
		CW_FRIEND_MATCH_START_REQ,
		CW_FRIEND_MATCH_RESULT_REQ,
		CW_WORLDBOSS_INFO_REQ,
		CW_WORLDBOSS_DETAIL_REQ,
		CW_WORLDBOSS_HELP_REQ,
		CW_WORLDBOSS_START_REQ,
		CW_WORLDBOSS_RESULT_REQ,
		CW_INVADE_START_REQ,
		CW_INVADE_RESULT_REQ,
		CW_INVADE_GATHERIN_REQ,
		CW_INVADE_UPGRADE_REQ,
		CW_CLAN_REG_REQ,
		CW_CLAN_INFO_REQ,
		CW_CLAN_JOIN_REQ,
		CW_CLAN_DROP_REQ,
		CW_CLAN_MEMBER_GRADE_REQ,
		CW_CLAN_EDIT_REQ,
		CW_CLAN_SEARCH_REQ,
		CW_CLAN_RANDOM_REQ,
		CW_CLAN_RANK_REQ,
		CW_CLAN_BOARD_REQ,
		CW_CLAN_WORLD_LIST_REQ,
		CW_CLAN_WORLD_OCCUPY_REQ,
		CW_CLAN_WORLD_PLACE_REQ,
		CW_CLAN_WORLD_SUPPORT_REQ,
		CW_CLAN_WORLD_VISIT_REQ,
		CW_CLAN_WORLD_BATTLE_REQ,
		CW_OPEN_INVEN_REQ,
		CW_JEWELITEM_REQ,
		CW_ITEMTOCHARBAG_REQ,
		CW_QUEST_ADD_REQ,
		CW_QUEST_UPDATE_REQ,
		CW_QUEST_REWARD_REQ,
		CW_ACHIEVER_UPDATE_REQ,
		CW_ACHIEVER_REWARD_REQ,
		CW_USEITEM_REQ,
		CW_REVIVAL_REQ,
		CW_OPENITEM_REQ,
		CW_GLOBALBOSS_INFO_REQ,
		CW_GLOBALBOSS_START_REQ,
		CW_GLOBALBOSS_RESULT_REQ,
		CW_GLOBALBOSS_RANK_REQ,
		CW_GLOBALBOSS_MYRANK_REQ,
		CW_GLOBALBOSS_REWARD_REQ,
		CW_POST_REQ,
		CW_POST_GET_REQ,
		CW_USESERIAL_REQ,
		CW_PAYMENT_REQ,
		CW_PAYMENT_REWQRD_REQ,
		CW_PAYMENT_ONESTORE_REQ,
		CW_CHANGE_NAME_REQ,
		CW_CHANGE_DESC_REQ,
		CW_CHANGE_MAINCHAR_REQ,
		CW_FIVEDUNGEON_START_REQ,
		CW_FIVEDUNGEON_RESULT_REQ,
		CW_FIVEDUNGEON_CLEAR_REQ,
		CW_AUTOPLAY_BUY_REQ,
		CW_MOVIE_START_REQ,
		CW_MOVIE_REWQRD_REQ,
		CW_OFFERWALL_REWQRD_REQ,
		CW_ATTENDANCEINFO_REQ,
		CW_ATTENDANCE_REQ,
		CW_STAGEPLAY_RESET_REQ,
		CW_COSTUME_BUY_REQ,
		CW_COSTUME_EQUIP_REQ,
		CW_PING_REQ,
		CW_TOWER_INFO_REQ,
		CW_TOWER_DETAIL_REQ,
		CW_TOWER_RANK_REQ,
		CW_TOWER_START_REQ,
		CW_TOWER_RESULT_REQ,
		CW_OPEN_BANKSLOT_REQ,
		CW_ITEM_BACKSORT_REQ,
		CW_ITEM_EXTRACT_REQ,
		CW_CHANGEACCOUNT_REQ,
		CW_GAMBLESTART_REQ,
		CW_GAMBLERESULT_REQ,
		CW_SENSEGAME_REQ,
		CW_SENSECHECK_REQ,
		CW_PVP_INFO_REQ,
		CW_PVP_REFRESH_REQ,
		CW_PVP_USERINFO_REQ,
		CW_PVP_HISTORY_REQ,
		CW_PVP_RANK_REQ,
		CW_PVP_START_REQ,
		CW_PVP_RESULT_REQ,
		CW_PVP_REMATCH_REQ,
		CW_PAYMENT_IOS_REQ,
		/// <summary>
		/// Takes 232, one past the last request id, so a range check of the form value &gt;=
		/// CW_REG_REQ and value &lt; CW_PROTOCOL_END covers exactly the ids above.
		/// </summary>
		CW_PROTOCOL_END,
		/// <summary>
		/// Server management ids start at 65535, the largest 16-bit unsigned value, far above the
		/// client range.
		/// </summary>
		SW_MANAGER_START = 65535,
		/// <summary>
		/// Implicit numbering puts this at 65536 and SW_MANAGER_END at 65537, both beyond 16 bits,
		/// so these ids need a field at least as wide as int.
		/// </summary>
		SW_MANAGER_REQ,
		SW_MANAGER_END,
	}

	public enum eErrCode
	{
		/// <summary>
		/// SUCCESS is 0 and SPEXEC, SYSTEM and SVR_EXCEPTION follow as 1 to 3; later bands restart
		/// at explicit values, so the numbers between bands, such as 4 to 19, belong to no member.
		/// </summary>
		SUCCESS = 0,
		SPEXEC,
		SYSTEM,
		SVR_EXCEPTION,
		/// <summary>
		/// The database band runs 20 to 29 through DBRESULT_EXISTS, and the clan results restart at
		/// 40 and run to 52 with DBRESULT_CLAN_CHECK_BATTLE_STAGE.
		/// </summary>
		DBRESULT = 20,
		DBRESULT_UPDATE,
		DBRESULT_SELECT,
		DBRESULT_INVALID,
		DBRESULT_ROLLBACK,
		DBRESULT_COMPAREVALUE,
		DBRESULT_INSERT,
		DBRESULT_DEL,
		DBRESULT_ADMIN,
		DBRESULT_EXISTS,
		DBRESULT_CLAN_NAME = 40,
		DBRESULT_CLAN_ALREADY,
		DBRESULT_CLAN_EXISTS,
		DBRESULT_CLAN_BANUSER,
		DBRESULT_CLAN_INVITED,
		DBRESULT_CLAN_FAILDROP,
		DBRESULT_CLAN_NOT_JOINED,
		DBRESULT_CLAN_POSITION_STAGE,
		DBRESULT_CLAN_ALREADY_CLANSTAGE,
		DBRESULT_CLAN_MAXPLACE_STAGE,
		DBRESULT_CLAN_NOT_MYCLAN_STAGE,
		DBRESULT_CLAN_SHIELD_STAGE,
		DBRESULT_CLAN_CHECK_BATTLE_STAGE,

		// 에러
		NEXT_ERRORSTART = 80,
		CLIENT_EXCPTION,
		INVALID_REQ,
		ERROR_SUBSTART = 100,
		MAINTENANCE,
		CLIENT_LOGIN_NOT,
		ERROR_RELOGIN,
		INVALID_ACCOUNT,
		INVALID_PASSWD,
		BLOCK_USER,
		CLIENT_LOGIN_TIMEOUT,
		CLIENT_LOGIN_DISCONNECT,
		LOGIN_EXCEPTION,
		EDITING_USER,
		INVALID_VERSION,
		INVALID_AGENT,
		/// <summary>
		/// In this band MAINTENANCE is 101 and INVALID_AGENT 112, so the explicit 113 matches what
		/// implicit numbering would give and pins the value without leaving a gap.
		/// </summary>
		INVALID_USERREG_NAME = 113,

		ONLY_SERVER_CONTENS = 999,	// 게임 컨텐츠
		ERROR_CONTENTS = 1000,
		NEED_REGISTER,
		FAIL_REGISTER,
		ALREADY_ACCOUNT,
		NULL_STAGE,
		NEED_COOKIE,
		NULL_PUB,
		NULL_HERO,
		NEED_ENERGY,
		NULL_ITEM,
		NEED_HEROLV,
		NEED_GOLD,
		NEED_HEROGRADE,
		NULL_QUEST,
		NULL_ACHIEVER,
		NULL_GACHA,
		NEED_MATERIAL,
		NEED_GEM,
		/// <summary>
		/// NEED_GEM ends the implicit run from 1000 at 1017, so pinning this to 1019 leaves 1018 to
		/// no member; the following codes run 1020 to 1033.
		/// </summary>
		INVALID_SERIALCODE = 1019,
		ALREADY_USE_SERIAL,
		USE_SERIAL_FINISH,
		CODE_EXPIRY,
		PAYMENT_NOSHOP_ID,
		PAYMENT_VERIFY_FAILED,
		PAYMENT_JSON_ERROR,
		PAYMENT_JSON_VERIFY_FAILED,
		PAYMENT_NAVER_VERIFY_FAILED,
		PAYMENT_NAVER_CONNECTFAILED,
		PAYMENT_VERIFY_TEMPLATE_FAILED,
		PAYMENT_LIMITED_TIMES,
		PAYMENT_INVALID_ITEM,
		NEED_EVOLVE_LVUP,
		ALREADY_PAYMENT_REWQRD,
		/// <summary>
		/// Pinned to 1044 after ALREADY_PAYMENT_REWQRD at 1033, so 1034 to 1043 belong to no
		/// member; the members below continue from it, ending with NEED_ELIXIR at 1050.
		/// </summary>
		INVALID_PAYMENT_TOTAL = 1044,

		NEED_BUY_PREMIUM,
		ALREADY_REWARD_PREMIUM,

		LIMIT_CONTENTS_SKILL_LEVEL,	//레벨업 제한
		LIMIT_CONTENTS_HERO_LEVEL,	//레벨업 제한
		OVER_MAX_USERCREATE,		//캐릭터 생성 최대 용량 초과
		NEED_ELIXIR,				//엘릭서량 부족
		
		OVER_MAX_FRIEND_INVITE = 1100,
		OVER_MAX_FRIEND_OFFERED,
		ALREADY_FRIEND_OFFERED,
		LIMIT_MAX_MYFRIEND,
		LIMIT_MAX_TARGETFRIEND,
		ALREADY_FRIEND,
		NEED_ITEM,
		NEED_TIME,
		NOT_FRIEND_WORLDBOSS,		//친구의 월드보스와 상대방이 연결되어 있지 않습니다.
		ERROR_FRIEND_INVITE,		

		/// <summary>
		/// This band runs 1200 to 1203, then restarts at 1220 for NO_SERVICETIME and
		/// GLOBAL_BOSS_STATUS at 1221, while NOT_FIND_PVP_TARGET stands alone at 1300.
		/// </summary>
		STAGE_REVISION_FAILED = 1200,
		SEARCH_LIMIT_LEN,
		ALREADY_PLAY_DUNGEON,
		LIMITED_HARD_PLAY_NUM,
		NO_SERVICETIME = 1220,
		GLOBAL_BOSS_STATUS,			// 도전할 수 없는 상태
		NOT_FIND_PVP_TARGET = 1300,

		ONLY_SERVER_NEWCONTENS = 1999,	// 신규 컨텐츠
		/// <summary>
		/// Implicit numbering from 2000 ends with FORT_BATTLE_TIMEOUT at 2015; the clan band below
		/// runs 2200 to 2208.
		/// </summary>
		ERROR_BUILD_REWARD = 2000,
		NEED_INVENBAG_SLOT,
		NOT_REWARD_POST,
		NOT_EMPTY_INVENSLOT,
		WAIT_FARM_GATHERTIME,
		FORT_OBJ_MAXLEVEL,
		FORT_OBJ_REQ_LEVEL,
		NOT_FIND_FRIEND,
		NOT_VISIT_FRIEND,
		NOT_FIND_ENEMY,
		ALREADY_USER_CONNECT,
		NOT_FIND_BATTLESCRIPT,
		NOT_FIND_WORLDBOSS,
		UPDATED_WORLDBOSS,
		NOT_INVADE_PRODUCT_REWARD,
		FORT_BATTLE_TIMEOUT,

		CLAN_INVALID_REG_NAME = 2200,
		CLAN_NEED_REG_GOLD,
		CLAN_INVALID_OPEN_FLAG,
		CLAN_INVALID_LEVEL_JOIN,
		CLAN_NOT_JOINED,
		CLAN_NOT_POWER,
		CLAN_LIMITED_SUPPORT,
		CLAN_NOT_STAGECLAN,
		CLAN_LIMITED_INVADE,

		/// <summary>
		/// Each event gets a pair: the attendance codes are 3000 and 3001, the sense codes 3010 and
		/// 3011.
		/// </summary>
		EVENT_ATTENDANCE_CHECKTIME = 3000,
		EVENT_ATTENDANCE_CLOSED,
		EVENT_SENSE_CHECKTIME = 3010,
		EVENT_SENSE_CLOSED,
	}

	/// <summary>
	/// eNum is 10, equal to the number of slots counting eNone at 0, so it can size an array
	/// indexed by slot value.
	/// </summary>
	public enum eEquip
	{
		eNone = 0,
		eBody = 1,
		eWeapon1 = 2,
		eWeapon2 = 3,
		eHelmet = 4,
		eCape = 5,
		eRing1 = 6,
		eRing2 = 7,
		eCostume = 8,
		eNeck = 9,
		eNum = 10,
	}

	/// <summary>
	/// Values are sparse, so eObjNum at 1001 is one past eObjCoin rather than a count of members,
	/// and an array sized by it would leave most entries unused.
	/// </summary>
	public enum eObjectType {
		eNone = 0,
		eObj_Warrior = 1,
		eObj_Archer = 2,
		eObj_Wizard = 3,
		eObj_Healer = 4,
		eObj_DummyPC = 10,
		eObjDummy = 99,
		eObjNpc = 100,
		eObjNpcSkeleton = 101,
		eObjNpcBox = 200,
		eObjNpcBoss = 300,
		eObjUnit = 400,
		eObjFarm = 500,
		eObjDeco = 600,
		eObjCoin = 1000,
		eObjNum = 1001,
	}

	public enum eLoginType {
		eNone = 0,
		eGuest,
		eDevel,
		eGoogle,
		eFaceBook,
		eTwitter,
		eKakao,
		eDummy,
		eGameCenter,
		eNum
	}

	/// <summary>
	/// eTester is pinned at 255, the largest value a byte holds, far from the three ordinary states
	/// at 0 to 2.
	/// </summary>
	public enum eBlockUser {
		eNormal = 0,
		eBlock,
		eEditing,
		
		eTester = 255,
	}

	public enum eItemClass {
		eNone = 0,
		eEquip,
		eUseUp,
		eSkill,
		eSocket,
		eResource,
		eEtc,
		eNum
	}

	public enum eItemRare {
		eNone = 0,
		eCommon,
		eUnCommon,
		eRare,
		eHeroic,
		eEpic,
		eLegendary,
		eImmortal,
		eNum
	}

	/// <summary>
	/// Numbering differs from eEquip: eHelmet is 5 here but 4 there, and eRing has no second entry,
	/// so an equip type cannot be cast straight to a slot.
	/// </summary>
	public enum eItemEquipType {
		eNone = 0,
		eBody,
		eTwoHand,
		eOneHane,
		eShield,
		eHelmet,
		eCape,
		eRing,
		eCostume,
		eNeck,
		eNum
	}

	public enum eItemEtcType {
		eNone = 0,
		eMaterial,
		eNum
	}

	public enum eAttrType {
		eNone = 0,
		eFire,
		eWater,
		eElpow,
		ePoision,
		eLight,
		eDark,
		eNum
	}

	public enum eIncreaseType
	{
		eAdd = 0,	// 값만큼 증가
		eValue		// 퍼센트 만큼 증가
	}

	public enum eDamage {
		eNone = 0,
		eHit,
		eDot,
		eCri,
		eMiss,
		eBlock,
		eMana,
		eHeal,
		eNum
	}

	/// <summary>
	/// Values are sparse: 9 and 11 to 89 belong to no member, and eNum is fixed at 94, one past
	/// ePackage.
	/// </summary>
	public enum eItemType
	{
		eNone = 0,
		eItem = 1,
		eDropConsume = 2,
		eJewel = 3,
		eEquip = 4,
		eConsume_Energy = 5,
		eConsume_Exp = 6,
		eMaterial = 7,
		eSupportBox = 8,
		eMedal = 10,
		eGold = 90,
		eCube = 91,
		eCookie = 92,
		ePackage = 93,
		eNum = 94
	}

	public enum eItemUpgradeType {
		eNone = 0,
		eEquipRate,
		eRare1ItemRate,
		eNum
	}

	/// <summary>
	/// Inventory locations grouped by fixed bases. eCharBagLast is fixed at 8, one past eCharBag5
	/// (7), so it is not another name for eCharBag5. Castle bags run from 100 to 103, and eEndLine
	/// is 104.
	/// </summary>
	public enum eInven {
		eNon = 0,
		eTempBack = 1,	// 몬스터 획득 아이템
		eCharEquip,
		eCharBag1,
		eCharBag2,
		eCharBag3,
		eCharBag4,
		eCharBag5,
		eCharBagLast = 8,
		eShopBack = 50,	// 상점 판매 아이템

		eCasleBag1 = 100,
		eCasleBag2,
		eCasleBag3,
		eCasleBag4,
		eEndLine,

		eMixSlot = 200,
		eNum
	}

	public enum eItemParamStat {
		eNone = 0,
		eHP,
		eMP,
		eSTM,	
		eNum
	}

	public enum eItemParamTarget {
		eSelf = 0,		// 아이템 사용자(캐릭터)
		eSelfAll,
		eTargetAll,		// 전체 적 공격
		eNum
	}

	public enum eBuffTarget {
		eNone = 0,
		eSelf,
		eTarget,
		eNum
	}

	public enum eBuffApply {
		eNone = 0,
		eStun,
		eDamageReflect,
		eHPAbsorb,
		eBleeding,
		eHealing,
		ePoision,
		eNum
	}

	public enum eItemTypeParam {
		eNone = 0,
		eStat,
		eBuff,
		eSkill,
		eNum
	}

	public enum eBuffType {
		eNone = 0,
		eBuff1,
		eBuff2,
		eBuff3,
		eBuff4,
		eBuff5,
		eBuff6,
		eBuff7,
		eBuff8,
		eBuff9,
		eNum
	}

	public enum eItemFeeType {
		eNone = 0,
		eUpgradeGold,
		eUpgradeGem,
		eModifier,
		ePuring,
		eRePuring,
		eSocket,
		eExtSocketGold,
		eExtSocketGem,
		eNum
	}

	public enum eAdvType {
		eNone = 0,
		eQuest,
		eStage,
		eOfferwall,
		eCamp,
		eEnergy,
		eNum
	}

	/// <summary>
	/// Order differs from eObjectType: eWizard is 2 here while 2 there is eObj_Archer, so casting
	/// between the two enums mixes up classes.
	/// </summary>
	public enum eHeroClass {
		eNone = 0,
		eWarrior,
		eWizard,
		eArcher,
		eNpc,
		eNum
	}

	public enum eItemSkillType {
		eNone = 0,
		eUseSkill,	// 스킬 사용 아이템
		eUseHP,				// 생명력 회복 아이템
		eUseDetox,		// 해독 아이템
		eNum
	}

	public enum eItemResourceType {	// 재료 아이템
		eNone = 0,
		eUpgrade,			// 업그레이드 재료
		eItentity,		// 감정 재료
		eOpenKey,			// 노란색 열쇠
		eLockPick,		// 빨간색 열쇠
		eOpenBox,			// 상자 열어준다
		eGameCoin,
		eExtractSocket,
		eNum
	}

	public enum eItemUseUpType {
		eNone = 0,
		eHP,
		eDEF_TRN,
		eATK_TRN,
		eATK_PHY,
		eDEF_PHY,
		eATK_ACC,
		eDEF_EVA,
		eCRT_ACCRATE,
		eCRT_EVARATE,
		eNum
	}

	public enum eGradeCondition {
		eNone = 0,
		eGradeSlot0,
		eGradeSlot1,
		eGradeSlot2,
		eGradeSlot3,
		eGradeSlot4,
		eGradeSlot5,
		eHeroEvolveLv,
		eHeroLevel,
		eNum
	}

	public enum eEventStateType {
		eNone = 0,
		eCompleted,
		eDeleted,
		eNum
	}

	/// <summary>
	/// Fully implicit, so each value is its position: eTeamLevel is 2, eWorldBossSpawn 8 and eNum
	/// 13; inserting a member shifts every one after it.
	/// </summary>
	public enum eEventType {
		eNone = 0,
		eCreateUser,

		eTeamLevel,				// exeValue1 : 가야될 레벨 
		eDailyLogin,				// exeValue1 : 1 == 1일차 출석보상 2 == 2일차 출석보상..
		eStageClear,				// exeValue1에 StageID
		eStageNormal,
		eStageExport,
		eDungeonPlay,
		eWorldBossSpawn,			//exeValue1 : BossID
		eQuestComplete,
		eUseCube,
		eDailyConnectTime,
		eWorldBossPlay,
		eNum
	}

	public enum eEventExeType {
		eNone = 0,
		eQuestReward,			// str1 값이 quest Key
		ePostReward,				// str1 값이 postadmin Key
		eOpenShop,					// 상점 오픈
		eOpenCashShop,
		eOpenCubeEvent,
		eOpenAttendance,
		eOpenDogRacing,
		eOpenSense,
		eNoticeAlarm,
		eOpenRetryStage,
		eNum
	}

	public enum eMapType {
		eNone = 0,
		eShield,						// 보호막 맵
		eResource,
		eBattleNpc,					// 전투 npc
		eDecoration,
		eStageSkin,
		eNum
	}

	public enum eNoticeType {
		eNone = 0,
		eNotice,						// 공지
		eNum
	}

	public enum eBattleHistoryType {
		eNone = 0,
		eDefence,
		eAttack,
		eNUm
	}

	public enum eCSType {
		eGAMEVERSION = 15
	}

	/// <summary>
	/// Members step by 10 within each group, and the trailing eNum takes 221, one past eSense_3, so
	/// it is not a member count.
	/// </summary>
	public enum eCouponType {
		eNone = 0,
		eAttendance_100 = 100,
		eAttendance_200 = 110,
		eAttendance_300 = 120,
		eAttendance_600 = 130,
		
		eSense_1 = 200,	// rate
		eSense_2 = 210,	// item id
		eSense_3 = 220,	// accumulate
		
		eNum
	}

	public enum eCompareType {
		eNone = 0,
		eOver,
		eEvenOver,
		eEvene,
		eEvenUnder,
		eUnder,
		eNum
	}

	public enum eDungeonType {
		eNone = 0,
		eGlobalBoss,
		eNum
	}

	public enum eDungeonState {
		eNone = 0,
		eWait,
		eActive,
		eRewardReady,
		eRewarding,
		eNum
	}

	// 탈출 실패
	public enum eFailType {
		eNone = 0,
		ePassMob,
		eTime,
		eDeadHero,
		eTarget,
		eEndPoint,
		eTarget_Type,
		eNum
	}

	public enum eMansionRewarType {
		eNone = 0,
		eHeroLevel,
		eHeroNum,					// 갯수
		eHeroID,				// 해당 영웅
		eNum
	}

	public enum eGachaType {
		eNone = 0,
		eSelect,
		eSelLevel1,
		eNum
	}

	public enum eClanGrade {
		eNone = 0,
		eLeader,
		eViceLeader,
		eElite,
		eMember,
		eInvite,
		eBanUser,
		eNum
	}

	public enum eClanOpenFlag {
		eNone = 0,
		eClose,
		eInvite,
		eOpen,
		eNum
	}
}
