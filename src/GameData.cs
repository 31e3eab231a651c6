namespace Obsatec
{
	/// <summary>
	/// The game data that the editor works on: the message objects of characters 1 to 3, slots 0
	/// to 60 each, and the SR page's object.
	/// </summary>
	internal class GameData
	{
		internal GameDataObject[] WC1 = NewSlots();
		internal GameDataObject[] WC2 = NewSlots();
		internal GameDataObject[] WC3 = NewSlots();
		internal GameDataObject SR = new GameDataObject();

		private static GameDataObject[] NewSlots()
		{
			var slots = new GameDataObject[61];
			for (int objNo = 0; objNo <= 60; objNo++)
				slots[objNo] = new GameDataObject();
			return slots;
		}
	}

	/// <summary>
	/// One object of the game data: eight rows of 62 character codes, the text's length and, for
	/// SR, its mode.
	/// </summary>
	internal class GameDataObject
	{
		internal int 数値1;
		internal int 数値3;
		internal short[,] 配列1 = new short[8, 62];
	}
}
