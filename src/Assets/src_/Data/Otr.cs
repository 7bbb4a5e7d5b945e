/// <summary>
/// Holds the six opponents as static data, indexed 0 to 5 like the second index of the Mask_Drama
/// tables: each has three tag strings, an initHP of 50, a dyingHP of 20 and its Drama conversation
/// in ToConversation. The array is readonly, but its entries' fields can still be changed.
/// </summary>
public class Otr
{
	public string[] tag;
	public int initHP;
	public int dyingHP;
	public ConversationNode[] ToConversation;

	public static readonly Otr[] GAME_OTRS = new Otr[]
	{
		new Otr{ // [0] 狗
			tag = new string[]{"圆汪汪", "保安", "牛俊杰的歌"},
			initHP = 50,
			dyingHP = 20,
			ToConversation = Drama.kCONV_DOG,
		},
		new Otr{ // [1] 长颈鹿
			tag = new string[]{"蒙奇·E·露露", "异星商贸资源整合专员", "速战速决"},
			initHP = 50,
			dyingHP = 20,
			ToConversation = Drama.kCONV_GIRAFFE,
		},
		new Otr{ // [2] 狐猴双胞胎
			tag = new string[]{"奇奇", "蒂蒂", "有品位的地方"},
			initHP = 50,
			dyingHP = 20,
			ToConversation = Drama.kCONV_LEMUR,
		},
		new Otr{ // [3] 企鹅
			tag = new string[]{"咕......", "咕咕嘎嘎", "咕咕咕......"},
			initHP = 50,
			dyingHP = 20,
			ToConversation = Drama.kCONV_PENGUIN,
		},
		new Otr{ // [4] 老鼠
			tag = new string[]{"叶师傅", "非你莫鼠驾校的金牌教练", "食烟"},
			initHP = 50,
			dyingHP = 20,
			ToConversation = Drama.kCONV_MOUSE,
		},
		new Otr{ // [5] 河马
			tag = new string[]{"迅", "河滩上的救生员", "芦苇"},
			initHP = 50,
			dyingHP = 20,
			ToConversation = Drama.kCONV_HIPPO,
		},
	};
}
