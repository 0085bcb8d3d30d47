/*
 * Checks the shared library's routing type, its enum numbers, its packet factories and the
 * world-boss time text. Most checks send a packet through a JSON serialize-then-deserialize pass
 * and assert on the copy. One static options object that includes public fields serves every pass.
 * The culture test swaps the thread's current culture and restores it in a finally block, so later
 * tests keep their culture.
 */
using System;
using System.Globalization;
using System.Text.Json;
using SharedDll;
using Xunit;

namespace SharedDll.Tests
{
	public class SharedDllTests
	{
		static readonly JsonSerializerOptions Json = new JsonSerializerOptions { IncludeFields = true };

		static T RoundTrip<T>(T packet)
		{
			return JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(packet, Json), Json);
		}

		[Fact]
		public void Protocol_RoutesRequestIdToControllerAndAction()
		{
			Protocol protocol = new Protocol((int)eCW.CW_LOGIN_REQ, "Account", "Login");
			Assert.Equal(102, protocol.Id);
			Assert.Equal("Account", protocol.Controller);
			Assert.Equal("Login", protocol.Action);
		}

		[Fact]
		public void WireValues_StayFixed()
		{
			// Pins the numeric values; inserting or reordering enum members so that these numbers
			// shift fails here.
			Assert.Equal(101, (int)eCW.CW_NEWCHAR_REQ);
			Assert.Equal(102, (int)eCW.CW_LOGIN_REQ);
			Assert.Equal(65535, (int)eCW.SW_MANAGER_START);
			Assert.Equal(29, (int)eErrCode.DBRESULT_EXISTS);
			Assert.Equal(113, (int)eErrCode.INVALID_USERREG_NAME);
			Assert.Equal(1017, (int)eErrCode.NEED_GEM);
			Assert.Equal(1050, (int)eErrCode.NEED_ELIXIR);
			Assert.Equal(2015, (int)eErrCode.FORT_BATTLE_TIMEOUT);
			Assert.Equal(11, (int)ePropDef.eNum);
			Assert.Equal(31, (int)eTriggerType.eNum);
			Assert.Equal(221, (int)eCouponType.eNum);
		}

		[Fact]
		public void Factories_FillTheirFields_AcrossJson()
		{
			CSQuestUpdate update = new CSQuestUpdate();
			update.quest.Add(CSUpdateItem.New(11, 3));
			CSUserList users = new CSUserList();
			// 5000000000 is above the int range of about 2.1 billion, so this checks the friend id
			// keeps all 64 bits through JSON.
			users.friend.Add(SCUser.New(5000000000L, 2));

			CSUpdateItem quest = Assert.Single(RoundTrip(update).quest);
			Assert.Equal(11, quest.id);
			Assert.Equal(3, quest.num);
			SCUser user = Assert.Single(RoundTrip(users).friend);
			Assert.Equal(5000000000L, user.frd_id);
			Assert.Equal(2, user.frd_db);
		}

		[Fact]
		public void Packets_TravelAsData()
		{
			// A fresh packet writes only an empty list, so list starts empty rather than null.
			Assert.Equal("{\"list\":[]}", JsonSerializer.Serialize(new SCWorldBossInfoPacket(), Json));

			SCWorldBossResultPacket result = new SCWorldBossResultPacket() { boss_key = 9L, damage = 1500, reward = new SCRewardPacket() };
			result.use_item.Add(new SCGameItemAmount());
			result.list.Add(new tbl_worldboss_contact() { frd_id = 1, frd_db = 1, atk_damage = 700 });
			result.list.Add(new tbl_worldboss_contact() { frd_id = 2, frd_db = 3, atk_count = 4 });

			SCWorldBossResultPacket back = RoundTrip(result);
			Assert.Equal(9L, back.boss_key);
			Assert.Equal(1500, back.damage);
			Assert.NotNull(back.reward);
			Assert.Single(back.use_item);
			Assert.Equal(2, back.list.Count);
			Assert.Equal(700, back.list[0].atk_damage);
			Assert.Equal(3, back.list[1].frd_db);
			Assert.Equal(4, back.list[1].atk_count);
			// info was never assigned on this contact, so this checks that it still arrives
			// non-null.
			Assert.NotNull(back.list[1].info);
		}

		/// <summary>
		/// Thai uses the Buddhist calendar, year 2569 for 2026, and Finnish uses dots as the time
		/// separator. A culture-sensitive format would change the year or the separators.
		/// </summary>
		[Theory]
		[InlineData("th-TH")]
		[InlineData("fi-FI")]
		public void WorldBossTime_IsTheSameTextUnderAnyCulture(string culture)
		{
			// CurrentCulture is per-thread state, so the old value is kept for restoring.
			CultureInfo saved = CultureInfo.CurrentCulture;
			try
			{
				CultureInfo.CurrentCulture = new CultureInfo(culture);
				SCWorldBossDetailPacket detail = new SCWorldBossDetailPacket();
				detail.SetTime(new DateTime(2026, 12, 13, 21, 46, 41));
				// The text must keep the Gregorian year and colons whatever the current culture.
				Assert.Equal("2026-12-13 21:46:41", detail.last_time);
				Assert.Equal(new DateTime(2026, 12, 13, 21, 46, 41), detail.GetTime());
			}
			finally
			{
				CultureInfo.CurrentCulture = saved;
			}
		}
	}
}
