/// <summary>
/// Holds the masks as static data: kGAME_MASKS gives eight masks a display name each, and the
/// nested Mask_Drama holds three conversation tables, kCONV_I_AM, kCONV_I_LOVE and kCONV_I_THINK,
/// all filled from Drama fields. Each table is indexed first by mask, 0 to 7, then by Otr, 0 to 5,
/// matching the six entries of Otr.GAME_OTRS. Masks 0 to 2 have a conversation for every Otr. In
/// kCONV_I_AM and kCONV_I_LOVE, from mask 3 on, entry [m][o] is null while o is below m - 2, so
/// mask 5 has entries only for Otr 3 to 5. A caller has to test an entry for null before using it.
/// </summary>
public class Mask
{
	/// <summary>
	/// A mask carries nothing but its display name here.
	/// </summary>
	public string name;

	/// <summary>
	/// readonly fixes only the array reference; its Mask objects and their names can still be
	/// changed.
	/// </summary>
	public static readonly Mask[] kGAME_MASKS = new Mask[]
	{
		new Mask{ // [0]
			name = "冷漠的人",
		},
		new Mask{ // [1]
			name = "应声虫",
		},
		new Mask{ // [2]
			name = "爱讲冷笑话的人",
		},
		new Mask{ // [3]
			name = "五好青年",
		},
		new Mask{ // [4]
			name = "你的话，不懂，听",
		},
		new Mask{ // [5]
			name = "我就是我",
		},
		new Mask{ // [6]
			name = "咕……",
		},
		new Mask{ // [7]
			name = "你在问什么破东西",
		},
	};

	// [面具][对象]，Drama里没有的是null
	public class Mask_Drama
	{
		/// <summary>
		/// kCONV_I_AM[m][o] gives the conversation for mask m with Otr o; for example [3][0] is
		/// null and [3][1] is Drama.kCONV_BATTLE_Iam_Mask3_Otr1, while an index past 7 or past 5
		/// throws IndexOutOfRangeException.
		/// </summary>
		public static readonly ConversationNode[][][] kCONV_I_AM = new ConversationNode[][][]
		{
			new ConversationNode[][]{ // [0]
				Drama.kCONV_BATTLE_Iam_Mask0_Otr0,
				Drama.kCONV_BATTLE_Iam_Mask0_Otr1,
				Drama.kCONV_BATTLE_Iam_Mask0_Otr2,
				Drama.kCONV_BATTLE_Iam_Mask0_Otr3,
				Drama.kCONV_BATTLE_Iam_Mask0_Otr4,
				Drama.kCONV_BATTLE_Iam_Mask0_Otr5,
			},
			new ConversationNode[][]{ // [1]
				Drama.kCONV_BATTLE_Iam_Mask1_Otr0,
				Drama.kCONV_BATTLE_Iam_Mask1_Otr1,
				Drama.kCONV_BATTLE_Iam_Mask1_Otr2,
				Drama.kCONV_BATTLE_Iam_Mask1_Otr3,
				Drama.kCONV_BATTLE_Iam_Mask1_Otr4,
				Drama.kCONV_BATTLE_Iam_Mask1_Otr5,
			},
			new ConversationNode[][]{ // [2]
				Drama.kCONV_BATTLE_Iam_Mask2_Otr0,
				Drama.kCONV_BATTLE_Iam_Mask2_Otr1,
				Drama.kCONV_BATTLE_Iam_Mask2_Otr2,
				Drama.kCONV_BATTLE_Iam_Mask2_Otr3,
				Drama.kCONV_BATTLE_Iam_Mask2_Otr4,
				Drama.kCONV_BATTLE_Iam_Mask2_Otr5,
			},
			new ConversationNode[][]{ // [3]
				null,
				Drama.kCONV_BATTLE_Iam_Mask3_Otr1,
				Drama.kCONV_BATTLE_Iam_Mask3_Otr2,
				Drama.kCONV_BATTLE_Iam_Mask3_Otr3,
				Drama.kCONV_BATTLE_Iam_Mask3_Otr4,
				Drama.kCONV_BATTLE_Iam_Mask3_Otr5,
			},
			new ConversationNode[][]{ // [4]
				null,
				null,
				Drama.kCONV_BATTLE_Iam_Mask4_Otr2,
				Drama.kCONV_BATTLE_Iam_Mask4_Otr3,
				Drama.kCONV_BATTLE_Iam_Mask4_Otr4,
				Drama.kCONV_BATTLE_Iam_Mask4_Otr5,
			},
			new ConversationNode[][]{ // [5]
				null,
				null,
				null,
				Drama.kCONV_BATTLE_Iam_Mask5_Otr3,
				Drama.kCONV_BATTLE_Iam_Mask5_Otr4,
				Drama.kCONV_BATTLE_Iam_Mask5_Otr5,
			},
			new ConversationNode[][]{ // [6]
				null,
				null,
				null,
				null,
				Drama.kCONV_BATTLE_Iam_Mask6_Otr4,
				Drama.kCONV_BATTLE_Iam_Mask6_Otr5,
			},
			new ConversationNode[][]{ // [7]
				null,
				null,
				null,
				null,
				null,
				Drama.kCONV_BATTLE_Iam_Mask7_Otr5,
			},
		};

		/// <summary>
		/// Same shape and same nulls as kCONV_I_AM, with the ILove conversations.
		/// </summary>
		public static readonly ConversationNode[][][] kCONV_I_LOVE = new ConversationNode[][][]
		{
			new ConversationNode[][]{ // [0]
				Drama.kCONV_BATTLE_ILove_Mask0_Otr0,
				Drama.kCONV_BATTLE_ILove_Mask0_Otr1,
				Drama.kCONV_BATTLE_ILove_Mask0_Otr2,
				Drama.kCONV_BATTLE_ILove_Mask0_Otr3,
				Drama.kCONV_BATTLE_ILove_Mask0_Otr4,
				Drama.kCONV_BATTLE_ILove_Mask0_Otr5,
			},
			new ConversationNode[][]{ // [1]
				Drama.kCONV_BATTLE_ILove_Mask1_Otr0,
				Drama.kCONV_BATTLE_ILove_Mask1_Otr1,
				Drama.kCONV_BATTLE_ILove_Mask1_Otr2,
				Drama.kCONV_BATTLE_ILove_Mask1_Otr3,
				Drama.kCONV_BATTLE_ILove_Mask1_Otr4,
				Drama.kCONV_BATTLE_ILove_Mask1_Otr5,
			},
			new ConversationNode[][]{ // [2]
				Drama.kCONV_BATTLE_ILove_Mask2_Otr0,
				Drama.kCONV_BATTLE_ILove_Mask2_Otr1,
				Drama.kCONV_BATTLE_ILove_Mask2_Otr2,
				Drama.kCONV_BATTLE_ILove_Mask2_Otr3,
				Drama.kCONV_BATTLE_ILove_Mask2_Otr4,
				Drama.kCONV_BATTLE_ILove_Mask2_Otr5,
			},
			new ConversationNode[][]{ // [3]
				null,
				Drama.kCONV_BATTLE_ILove_Mask3_Otr1,
				Drama.kCONV_BATTLE_ILove_Mask3_Otr2,
				Drama.kCONV_BATTLE_ILove_Mask3_Otr3,
				Drama.kCONV_BATTLE_ILove_Mask3_Otr4,
				Drama.kCONV_BATTLE_ILove_Mask3_Otr5,
			},
			new ConversationNode[][]{ // [4]
				null,
				null,
				Drama.kCONV_BATTLE_ILove_Mask4_Otr2,
				Drama.kCONV_BATTLE_ILove_Mask4_Otr3,
				Drama.kCONV_BATTLE_ILove_Mask4_Otr4,
				Drama.kCONV_BATTLE_ILove_Mask4_Otr5,
			},
			new ConversationNode[][]{ // [5]
				null,
				null,
				null,
				Drama.kCONV_BATTLE_ILove_Mask5_Otr3,
				Drama.kCONV_BATTLE_ILove_Mask5_Otr4,
				Drama.kCONV_BATTLE_ILove_Mask5_Otr5,
			},
			new ConversationNode[][]{ // [6]
				null,
				null,
				null,
				null,
				Drama.kCONV_BATTLE_ILove_Mask6_Otr4,
				Drama.kCONV_BATTLE_ILove_Mask6_Otr5,
			},
			new ConversationNode[][]{ // [7]
				null,
				null,
				null,
				null,
				null,
				Drama.kCONV_BATTLE_ILove_Mask7_Otr5,
			},
		};

		/// <summary>
		/// Same shape, but row 6 holds the GUGUGAGA conversation at Otr 3 where the other two
		/// tables hold null, so mask 6 has three entries here against two there.
		/// </summary>
		public static readonly ConversationNode[][][] kCONV_I_THINK = new ConversationNode[][][]
		{
			new ConversationNode[][]{ // [0]
				Drama.kCONV_BATTLE_IThink_Mask0_Otr0,
				Drama.kCONV_BATTLE_IThink_Mask0_Otr1,
				Drama.kCONV_BATTLE_IThink_Mask0_Otr2,
				Drama.kCONV_BATTLE_IThink_Mask0_Otr3,
				Drama.kCONV_BATTLE_IThink_Mask0_Otr4,
				Drama.kCONV_BATTLE_IThink_Mask0_Otr5,
			},
			new ConversationNode[][]{ // [1]
				Drama.kCONV_BATTLE_IThink_Mask1_Otr0,
				Drama.kCONV_BATTLE_IThink_Mask1_Otr1,
				Drama.kCONV_BATTLE_IThink_Mask1_Otr2,
				Drama.kCONV_BATTLE_IThink_Mask1_Otr3,
				Drama.kCONV_BATTLE_IThink_Mask1_Otr4,
				Drama.kCONV_BATTLE_IThink_Mask1_Otr5,
			},
			new ConversationNode[][]{ // [2]
				Drama.kCONV_BATTLE_IThink_Mask2_Otr0,
				Drama.kCONV_BATTLE_IThink_Mask2_Otr1,
				Drama.kCONV_BATTLE_IThink_Mask2_Otr2,
				Drama.kCONV_BATTLE_IThink_Mask2_Otr3,
				Drama.kCONV_BATTLE_IThink_Mask2_Otr4,
				Drama.kCONV_BATTLE_IThink_Mask2_Otr5,
			},
			new ConversationNode[][]{ // [3]
				null,
				Drama.kCONV_BATTLE_IThink_Mask3_Otr1,
				Drama.kCONV_BATTLE_IThink_Mask3_Otr2,
				Drama.kCONV_BATTLE_IThink_Mask3_Otr3,
				Drama.kCONV_BATTLE_IThink_Mask3_Otr4,
				Drama.kCONV_BATTLE_IThink_Mask3_Otr5,
			},
			new ConversationNode[][]{ // [4]
				null,
				null,
				Drama.kCONV_BATTLE_IThink_Mask4_Otr2,
				Drama.kCONV_BATTLE_IThink_Mask4_Otr3,
				Drama.kCONV_BATTLE_IThink_Mask4_Otr4,
				Drama.kCONV_BATTLE_IThink_Mask4_Otr5,
			},
			new ConversationNode[][]{ // [5]
				null,
				null,
				null,
				Drama.kCONV_BATTLE_IThink_Mask5_Otr3,
				Drama.kCONV_BATTLE_IThink_Mask5_Otr4,
				Drama.kCONV_BATTLE_IThink_Mask5_Otr5,
			},
			new ConversationNode[][]{ // [6]
				null,
				null,
				null,
				Drama.kCONV_BATTLE_GUGUGAGA_Mask6_Otr3,
				Drama.kCONV_BATTLE_IThink_Mask6_Otr4,
				Drama.kCONV_BATTLE_IThink_Mask6_Otr5,
			},
			new ConversationNode[][]{ // [7]
				null,
				null,
				null,
				null,
				null,
				Drama.kCONV_BATTLE_IThink_Mask7_Otr5,
			},
		};
	}
}
