/*
 * Enumerates game log event kinds as int values from Login at 0 to TCP at 39. Inserting a member
 * renumbers every later one.
 */
namespace NxGameLog
{
	public enum LogType : int
	{
		Login,
		Withdrawal,
		WithdrawalCancel,
		PatchStart,
		PatchEnd,
		AppStart,
		LoadingEnd,
		CashCharge,
		CashExchange,
		FirstOpen,
		UserCashInfo,
		GameStart,
		GameEnd,
		StoryModeEnd,
		StoryModeUnlock,
		TutorialStart,
		TutorialEnd,
		BlockWinCount,
		ItemBuy,
		ItemSell,
		ItemUpgrade,
		ItemLottery,
		ItemSynthesize,
		ItemRandomBox,
		LuckyReward,
		CharacterBuy,
		CharacterUpgrade,
		Production,
		ImmediatelyProduction,
		CarDisassemble,
		Mission,
		Event,
		MailBoxRanking,
		MailBoxTire,
		MailBoxSendCash,
		SendTire,
		ShowOff,
		AllowPhoneFriendAdd,
		ChampionBuy,
		TCP,
	}
}
