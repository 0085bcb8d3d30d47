/*
 * Builds a routing entry and two packets from the shared library, then sends each packet through a
 * JSON serialize-then-deserialize pass and prints what comes back. Both passes share one options
 * object that includes public fields, so fields are written and read along with properties.
 */
using System;
using System.Text.Json;
using SharedDll;

namespace SharedDllExample
{
	// Does a caller's part: routes a request id and sends two packets through JSON and back.
	public static class Program
	{
		static readonly JsonSerializerOptions Json = new JsonSerializerOptions { IncludeFields = true };

		/// <summary>
		/// Prints the JSON text under the type's name and returns a new object read from that text,
		/// so later lines inspect the deserialized copy rather than the one built here.
		/// </summary>
		static T RoundTrip<T>(T packet)
		{
			string text = JsonSerializer.Serialize(packet, Json);
			Console.WriteLine("sent " + typeof(T).Name + ": " + text);
			return JsonSerializer.Deserialize<T>(text, Json);
		}

		public static void Main()
		{
			Protocol protocol = new Protocol((int)eCW.CW_WORLDBOSS_DETAIL_REQ, "WorldBoss", "Detail");
			Console.WriteLine("protocol " + protocol.Id + " -> " + protocol.Controller + "/" + protocol.Action);

			SCWorldBossDetailPacket detail = new SCWorldBossDetailPacket() { boss_id = 7, boss_lv = 3, boss_hp = 5000 };
			// The tests show SetTime storing the time as last_time text, here 2000-01-31 13:05:00,
			// so GetTime on the copy reads it back from that string.
			detail.SetTime(new DateTime(2000, 1, 31, 13, 5, 0));
			detail.list.Add(new tbl_worldboss_contact() { frd_id = 1001, frd_db = 1, atk_count = 2, atk_damage = 1200 });
			detail.list.Add(new tbl_worldboss_contact() { frd_id = 1002, frd_db = 2, atk_count = 1, atk_damage = 800 });
			SCWorldBossDetailPacket gotDetail = RoundTrip(detail);
			// The "s" format prints the sortable form, here 2000-01-31T13:05:00.
			Console.WriteLine("got boss " + gotDetail.boss_id + " lv " + gotDetail.boss_lv + " at " + gotDetail.GetTime().ToString("s") + ", contacts " + gotDetail.list.Count);
			foreach (tbl_worldboss_contact c in gotDetail.list)
				Console.WriteLine("  friend " + c.frd_id + "/" + c.frd_db + ": " + c.atk_count + " attacks, " + c.atk_damage + " damage");

			CSQuestUpdate update = new CSQuestUpdate();
			// New(11, 3) sets id 11 and num 3, as the tests check, so this prints got quest 11 x3.
			update.quest.Add(CSUpdateItem.New(11, 3));
			update.quest.Add(CSUpdateItem.New(12, 1));
			CSQuestUpdate gotUpdate = RoundTrip(update);
			foreach (CSUpdateItem q in gotUpdate.quest)
				Console.WriteLine("got quest " + q.id + " x" + q.num);
		}
	}
}
