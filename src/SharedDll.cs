namespace SharedDll
{
	/// <summary>
	/// eNum follows the last entry, so it equals the number of members including eNone and can size
	/// per-type arrays; adding entries before it changes that count.
	/// </summary>
	public enum ePaymentType
	{
		eNone       = 0,
		eCubeShop,			// 캐쉬큐브 상점
		ePremiumItem,		// 프리미엄 상점
		eMonthItem,			// 월별 상품
		eEventItem,			// 이벤트 상점
		eRewardItem,		// battle pass reward.

		eNum
	};

	/// <summary>
	/// eInsert is 0, so a flag that was never set reads as eInsert.
	/// </summary>
	public enum ePaymentdFlag
	{
		eInsert,
		eRewarded,
	};

	public enum ePostType
	{
		eNone = 0,
		eReward,
		eUser,
		eGift,
		eFriend,
		eGMPost,
		eCoupon,

		eNum
	};

	/// <summary>
	/// Entries run from 1 to 10 and eNum is 11, so a table indexed by this enum needs 11 slots with
	/// index 0 unused.
	/// </summary>
	public enum ePropDef
	{
		eNone 			= 0,
		//	주인공 종족의 속성 MaxHP 보너스
		/// <summary>
		/// Final MaxHp = MaxHP * (1 + (Sum + Bonus) / ONE_PERCENT)
		/// </summary>
		eMAX_HP,

		//	주인공 관통력 보너스
		eDEF_TRN,           
		
		//	주인공 방어력 보너스 
		eATK_TRN,           

		//	주인공 공격력 보너스
		eATK_PHY,  			

		//	공격자와 주인공 속성 공격력의 차이값 보너스 (공격자 - 수비자)
		eDEF_PHY,  			

		//	주인공 공격자의 속성 공격력의 차이값 보너스
		eATK_ACC,

		//	방어자와 주인공 속성 수비력의 차이값 보너스 (방어자 - 수비자)
		eDEF_EVA,           

		//	공격자와 주인공 속성 수비력의 차이값 보너스 (공격자 - 수비자) 
		eCRT_ACCRATE,       

		//	공격자 파워에서 주인공 파워를 빼어 나온 초과 치명적인 보너스 	
		eCRT_EVARATE,       

		// 공격자 파워에서 주인공 파워를 빼어 나온 초과 관통력 보너스
		/// <summary>
		/// Final ATK(critical, penetration) = ATK PHY * (1 + (Sum + Bonus) / ONE_PERCENT)
		/// </summary>
		ePENETRATION,

		eNum
	};


	public enum ePubSubState
	{
		eNone,
		eReady,
		eComplete,
		eNum
	}
	public enum eQuestState
	{
		eNone,
		eReady,
		eComplete,
		eNum
	};


	public enum eQuestType
	{
		eNone,
		eTutorial,
		eRequest,
		eDaily,       // Quests that are surfaced to the user on a per day basis
		eWeekly,
		eInvisible,
		eNum
	};

	/// <summary>
	/// SUCCESS is 0, the default of this enum.
	/// </summary>
	public enum eResultCode
	{
		SUCCESS

		// attension please using string     in PrivateWebRequestManager.cs
		//				 please using number in SetChrtrPvPResult.cs
	}

	public enum eRewardType
	{
		eNone,
		ePackage,
		eItem,
		eGold,
		eGem,

		eElixir,
		eEnergy,
		eQuest,
		eGacha,
		eExp,

		eGachaGroup,
		eCache,
		eVip,

		eNum

	};

	public enum eShopType
	{
		eNone,
		eNormal,            //Reward Based Video
		eGacha,
		eGold,
		eGem,
		ePackage,           //Package
		eDungeon,
		eSkin,
		eSkin2,             // 5-10 added to remove limit which makes 3rd skin which has 1:8 have the same spec of 1:use
		eNum
	};

	public enum eSkillType
	{
		eNone,
		eNormal,
		eActive,
		ePassive,

		//character skill set
		eActiveShot,

		eNum
	};


	public enum eSpeechType
	{
		eNone,
		eStart,
		eLoop,
		eTrigger,

		eNum
	};

	//[protocol]=================================================================================
	public enum eStageBossType
	{
		eNone,
		eMiddle,

		eLast,
		//last stage of game pattern for death
		eEvent,
		//for event  

		eNum
	};


	public enum eStageType
	{
		eNone,
		eBaseHome,
		eDungeonStage,
		eInvadProduct,
		eInvadReward,
		eFiveDungeon,

		eGlobalBoss,
		//cooperation 

		eTutoria,

		eTower,
		//climbing tower 

		eNum
	};


	/// <summary>
	/// Values are spaced in steps of 10 or 100, so new kinds can sit between them without
	/// renumbering; there is no eNum, so this enum cannot size an array.
	/// </summary>
	public enum eTimeType
	{
		/// <summary>
		/// 0 is also default(eTimeType), so an unset field means "remove the remaining time".
		/// </summary>
		eNone, // to remove the remain time for daily buff

		eAdvTime             = 10,

		eAudoTime            = 20,

		eDailyBuff           = 30,

		eShopNormal          = 100,

		eShopType2           = 200,

		eShopType3           = 300,

		eShopPackMan         = 400,

		eAttendance          = 1000,
	};


	/// <summary>
	/// Every code is fixed explicitly, so reordering members keeps the stored numbers; a new
	/// trigger should take the next free number.
	/// </summary>
	public enum eTriggerType
	{
		eNone           =          0,

		eUsrCreate      =          1,

		eAdventure      =          2,

		eUseItem        =          3,

		eUseGold        =          4,

		eUpgradeItem    =          5,

		eKillStageNpc   =          6,

		eLevelUp        =          7,

		eSellItem       =          8,

		eItemModify     =          9,

		eShowMovie      =         10,

		eProduct        =         11,

		eUserPvP        =         12,

		eDungeonOneShot =         13,

		eAttrWin        =         14,

		eSingleInvade   =         15,

		eHPWin          =         16,

		eLastCri        =         17,

		eLastSkill      =         18,

		eFriendNum      =         19,

		eGetItem        =         20,

		eGetAttriItem   =         21,

		eEquipItem      =         22,

		eEquipAll       =         23,

		eEvent          =         24,

		eSurvey         =         25,

		eReview         =         26,

		eAttendance     =         27,

		ePvPCheck       =         28,

		eUpgradeItemLevel =       29,

		eKillStageBoss   =        30,
		/// <summary>
		/// eNum is 31, one past the highest code, and can bound a table indexed by trigger code.
		/// </summary>
		eNum
	};

	public enum eUICashType
	{
		eNone,
		ePremium,
		eCashCube,
		eEvent,

		eNum
	};



	//[protocol]=================================================================================
	public enum eVersion
	{
		/// <summary>
		/// Major, minor and revision share one enum, so eMinor equals 0 and reads the same as
		/// default(eVersion).
		/// </summary>
		eMajor         = 1,
		eMinor         = 0,
		eRevision      = 8,

		eNum
	};


	public enum eVisitType
	{
		eNone,
		eFriendShip,
		eFriendlyMatch,
		eEnemyVisit,
		eEnemyBattle,
		eReplay,
		eWorldBoss,
		eWorldStageVisit,
		eWorldStageBattle,
		eNum
	};

	public enum eWinType
	{
		eNone,
		eItem,
		eMob,
		eTime,
		eTouch,
		eMob_Type,

		eNum
	};

	public enum eWorldBossFlag
	{
		eNone,
		eReady,
		eActive,
		eComplete,
		eNum
	};

	public enum eWorldBossOpenFlag
	{
		eNone,
		eClose,
		eOpen,
		eComplete,
		eNum
	};

	/// <summary>
	/// There is no eNone, so eClose is 0 and is the value of an unset option.
	/// </summary>
	public enum eWorldBossOpenOption
	{
		eClose,
		eSelect,
		eOpen,
		eNum
	};

	public enum eWorldBossUpdate
	{
		eNone,
		eUpdate,
		eSpawn,
		eNum
	};
}
