
/// <summary>
/// Holds scripted dialogue as static read-only ConversationNode arrays. No field reads another, so
/// the order in which they are initialized does not matter. In every node, choice, nextNodeID and
/// attackOfYourChoice have equal length, so option i leads to nextNodeID[i] and carries
/// attackOfYourChoice[i]. A link is either an index into the same array or a ConversationNode
/// constant, and kEND_CONVERSATION closes most arrays. Every index link points one node ahead, and
/// two-way nodes give both options the same target, so paths never branch. Two-option nodes occur
/// only in the six arrays under the section header; every kCONV_BATTLE_ node has exactly one
/// option. The readonly modifier guards each field reference, not the arrays' elements.
/// </summary>
public class Drama
{
	/***************************序幕部分*****************************/

	public static readonly ConversationNode[] kCONV_DOG = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// Node 0 of eight, and the only one of the six arrays in this section whose first line
			// is the player's. The two-way nodes are 2, 3 and 4, with option values -10/0, 10/-10
			// and 15/-10. Summing one option per node gives a best of 0+10+15 = 25 and a worst of
			// -10-10-10 = -30. Nodes 0, 1, 5 and 6 are single kCONTINUE links carrying 0, and node
			// 7 links to kEND_CONVERSATION. The // [n] tags are only comments: a node's ID is its
			// position, so inserting a node means renumbering every later link by hand.
			isSpokenFromPlayer = true,
			text = "你好",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "你好",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "今天好冷呀，你这么穿这么少？！你知道吗今天上班上得我脸都僵了你不冷吗...哈哈哈",
			choice = new string[]{"你真爱笑，小心凉到牙。","我不冷。"},
			nextNodeID = new int[]{3, 3},
			attackOfYourChoice = new int[]{-10,0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "这地方真好，让我想起了小时候在奶奶家吃晚饭的日子，你特意选的吗？",
			choice = new string[]{"的确稍微挑选了一会，你喜欢就好","我奶奶选的。"},
			nextNodeID = new int[]{4, 4},
			attackOfYourChoice = new int[]{10,-10},
		},
		new ConversationNode{ // [4]
			isSpokenFromPlayer = false,
			text = "啊，你有什么喜欢的歌手吗？我最近在听牛俊杰的歌！",
			choice = new string[]{"欸，我也很喜欢他的歌！","可是他会唱，我们这些奴隶不煎蛋。"},
			nextNodeID = new int[]{5, 5},
			attackOfYourChoice = new int[]{15, -10},
		},
		new ConversationNode{ // [5]
			isSpokenFromPlayer = false,
			text = "我是不是忘记介绍自己了？我叫圆汪汪，很高兴认识你！目前是在当保安，虽然月薪有点低……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{6},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [6]
			isSpokenFromPlayer = false,
			text = "但队长快退休啦，它说它走以后我就是新队长！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{7},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [7]
			isSpokenFromPlayer = false,
			text = "所以我很快就会升职了喔？会有金灿灿的肩标喔？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};

	/// <summary>
	/// Eight nodes, 0 to 7, closed by kEND_CONVERSATION at node 7. The two-way nodes 3, 4 and 5
	/// pair values -10/10, 10/-10 and -10/0. Summing one option from each gives at most 10+10+0 =
	/// 20 and at least -10-10-10 = -30. Both options of each two-way node link to the same next
	/// index, so which option is chosen never changes the order in which later nodes appear.
	/// </summary>
	public static readonly ConversationNode[] kCONV_GIRAFFE = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// The other party opens. Nodes 1 and 2 are the player's, and their single kCONTINUE
			// options carry 0, so the first nonzero value comes at node 3. Node 2 is marked as
			// spoken by the player even though its text is an inner monologue rather than speech.
			isSpokenFromPlayer = false,
			text = "倪浩。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = true,
			text = "你好",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = true,
			text = "内心OS:虽然外星球贸易已经日益频繁，但我也是第一次见外星的长颈鹿呢......",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "甜气……不搓",
			choice = new string[]{"Sorry, I can't speak English.","对，挺好的，路上挺凉快。"},
			nextNodeID = new int[]{4, 4},
			attackOfYourChoice = new int[]{-10, 10},
		},
		new ConversationNode{ // [4]
			isSpokenFromPlayer = false,
			text = "我，事有，后面。快聊（我后面还有事情，这次聊天就速战速决吧）",
			choice = new string[]{"没问题，我也另有安排","啊，没，问题，呢"},
			nextNodeID = new int[]{5, 5},
			attackOfYourChoice = new int[]{10,-10},
		},
		new ConversationNode{ // [5]
			isSpokenFromPlayer = false,
			text = "*长颈鹿拉长了脖子*",
			choice = new string[]{"*没忍住戳向它的脖子*","沉默并等待长颈鹿复原"},
			nextNodeID = new int[]{6, 6},
			attackOfYourChoice = new int[]{-10, 0},
		},
		new ConversationNode{ // [6]
			isSpokenFromPlayer = false,
			text = "星际稀有资源供需匹配外派联络员，银河边际的未知物产勘探与贸易专员。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{7},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [7]
			isSpokenFromPlayer = false,
			text = "超光速航行异星商贸资源整合专员，蒙奇·E·露露，我。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};

	/// <summary>
	/// Seven nodes, 0 to 6, ending at node 6. Every option at the two-way nodes 3, 4 and 5 carries
	/// a negative value, so no path sums above -10-10-10 = -30. The lowest sum, -35, comes from
	/// taking node 5's second option (-15) instead of its first (-10).
	/// </summary>
	public static readonly ConversationNode[] kCONV_LEMUR = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// At nodes 3 and 4 both options have identical text and identical values, so the two
			// choices there differ in neither display nor paired value. Only node 5 offers options
			// that differ. Node 2 is a second player line directly after node 1, and both carry 0.
			isSpokenFromPlayer = false,
			text = "你好",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = true,
			text = "你好",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = true,
			text = "OS:......??",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "奇奇：我是奇奇，这是蒂蒂。",
			choice = new string[]{"......","......"},
			nextNodeID = new int[]{4, 4},
			attackOfYourChoice = new int[]{-10,-10},
		},
		new ConversationNode{ // [4]
			isSpokenFromPlayer = false,
			text = "蒂蒂：喂，你多大了？",
			choice = new string[]{"......","......"},
			nextNodeID = new int[]{5, 5},
			attackOfYourChoice = new int[]{-10,-10},
		},
		new ConversationNode{ // [5]
			isSpokenFromPlayer = false,
			text = "奇奇：不过这个地方还不错，你蛮有品位的嘛。",
			choice = new string[]{"......","所以说为什么回来两个人啊喂！"},
			nextNodeID = new int[]{6, 6},
			attackOfYourChoice = new int[]{-10,-15},
		},
		new ConversationNode{ // [6]
			isSpokenFromPlayer = false,
			text = "蒂蒂：喂，你不介绍一下自己吗？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};

	/// <summary>
	/// Six nodes, 0 to 5, ending at node 5. Every option on every node carries 0, including the
	/// two-way nodes 2, 3 and 4, so whatever is chosen the paired values sum to 0 and only the
	/// displayed text differs between options.
	/// </summary>
	public static readonly ConversationNode[] kCONV_PENGUIN = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// The other party opens, and node 1 is the only player line. Node 2's two options
			// share the same text and the same target, so that node offers no real choice; nodes 3
			// and 4 differ in text only.
			isSpokenFromPlayer = false,
			text = "咕......",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = true,
			text = "......你好?",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "咕咕嘎嘎",
			choice = new string[]{"......?","......?"},
			nextNodeID = new int[]{3,3},
			attackOfYourChoice = new int[]{0,0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "咕咕咕......",
			choice = new string[]{"什么......？","......在说什么?"},
			nextNodeID = new int[]{4, 4},
			attackOfYourChoice = new int[]{0,0},
		},
		new ConversationNode{ // [4]
			isSpokenFromPlayer = false,
			text = "*企鹅的表情犀利了起来*",
			choice = new string[]{"有，有什么事？","*你的表情凝重了起来*"},
			nextNodeID = new int[]{5, 5},
			attackOfYourChoice = new int[]{0,0},
		},
		new ConversationNode{ // [5]
			isSpokenFromPlayer = false,
			text = "咕咕嘎嘎。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};

	/// <summary>
	/// Six nodes, 0 to 5, ending at node 5. The two-way nodes 2, 3 and 4 pair values -10/5, 0/-10
	/// and 10/-10. Summing one option from each gives a best of 5+0+10 = 15 and a worst of
	/// -10-10-10 = -30.
	/// </summary>
	public static readonly ConversationNode[] kCONV_MOUSE = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// Only node 1 is the player's. Node 5 holds two sentences in one string, so showing
			// them separately would take a new node, a renumbered link on node 5, and
			// kEND_CONVERSATION moved to the new last node.
			isSpokenFromPlayer = false,
			text = "你好！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = true,
			text = "你好。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "食不食烟？*它拿出烟盒*",
			choice = new string[]{"默默指了指桌上的禁烟标识","*推烟灰缸*"},
			nextNodeID = new int[]{3, 3},
			attackOfYourChoice = new int[]{-10,5},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "你年龄多大了？看起来……*它看了你一眼，仿佛扫射了你的全身*",
			choice = new string[]{"总是比你小的。","*瞪它一眼*"},
			nextNodeID = new int[]{4, 4},
			attackOfYourChoice = new int[]{0, -10},
		},
		new ConversationNode{ // [4]
			isSpokenFromPlayer = false,
			text = "唉，近排生意很铲荡啊，你做咩噶？",
			choice = new string[]{"……湿地水文调控及植被修复专项管护专员。","赋闲在家，赋闲在家。"},
			nextNodeID = new int[]{5, 5},
			attackOfYourChoice = new int[]{10,-10},
		},
		new ConversationNode{ // [5]
			isSpokenFromPlayer = false,
			text = "（掏出了一张名片）我系非你莫鼠驾校的金牌教练，叫我叶师傅就得。我是非你莫鼠驾校的金牌教练，叫我叶师傅就行。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};

	/// <summary>
	/// Seven nodes, 0 to 6, ending at node 6. The two-way nodes 2, 3 and 4 pair values 0/10, 5/-15
	/// and 10/0. The best sum is 10+5+10 = 25 and the worst is 0-15+0 = -15, which is higher than
	/// the worst of every other array in this section except kCONV_PENGUIN, whose sum is always 0.
	/// </summary>
	public static readonly ConversationNode[] kCONV_HIPPO = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// Node 1 is the player's only line. Nodes 5 and 6 are plain kCONTINUE links carrying
			// 0, and node 6 is the one pointing at kEND_CONVERSATION.
			isSpokenFromPlayer = false,
			text = "你好",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = true,
			text = "......!你好",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "*河马温柔地望着你*",
			choice = new string[]{"天气，真不错呢","*你掏出眼镜并戴上*"},
			nextNodeID = new int[]{3, 3},
			attackOfYourChoice = new int[]{0,10},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "过来的路上，我发现今天市场上的芦苇很便宜呢",
			choice = new string[]{"啊，我也发现了......","我没那么爱吃芦苇啦。"},
			nextNodeID = new int[]{4, 4},
			attackOfYourChoice = new int[]{5,-15},
		},
		new ConversationNode{ // [4]
			isSpokenFromPlayer = false,
			text = "*河马突然笑了起来*",
			choice = new string[]{"*随河马一起傻笑*","*不解地望着它*"},
			nextNodeID = new int[]{5, 5},
			attackOfYourChoice = new int[]{10,0},
		},
		new ConversationNode{ // [5]
			isSpokenFromPlayer = false,
			text = "初次见面。我叫迅。目前的职业是救生员……不过只是河滩上的救生员啦。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{6},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [6]
			isSpokenFromPlayer = false,
			text = "毕业于赫尔玛水道大学，说起来，你还是我的前辈呢。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};

	/// <summary>
	/// This is the first of the Otr0 set, which holds Iam, ILove and IThink arrays with Mask0 to
	/// Mask2 each, nine arrays in all. Five nodes, 0 to 4, with kEND_CONVERSATION at node 4. Nodes
	/// 3 and 4 carry the same text as the last two nodes of Iam_Mask1_Otr0 and Iam_Mask2_Otr0, so
	/// any change to that shared wording has to be repeated in all three arrays.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_Iam_Mask0_Otr0 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// The array's only nonzero value, -15, is on the player's opening line. It belongs to
			// a single kCONTINUE option, so it is fixed rather than chosen, and every later node
			// carries 0.
			isSpokenFromPlayer = true,
			text = "哦哦",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{-15},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "......",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "让我们来聊点别的吧......",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "你喜欢什么呀，刚才我提到喜欢听歌，不过也很喜欢接球喔？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{4},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [4]
			isSpokenFromPlayer = false,
			text = "周末的时候，我经常在海狮傅海滩和朋友玩，欸，你知道什么球最棒吗？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Six nodes, 0 to 5, one more than its Mask0 and Mask2 siblings because the player speaks
	/// twice, at nodes 0 and 2. The shared closing text therefore sits at nodes 4 and 5 rather than
	/// 3 and 4, and node 5 holds the kEND_CONVERSATION link.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_Iam_Mask1_Otr0 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// The opening player line carries +15, the array's only nonzero value. Node 2, the
			// second player line, carries 0.
			isSpokenFromPlayer = true,
			text = "升职好啊，可以买更多喜欢的东西了！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{15},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "对的！我终于可以买期待很久的巧克力了！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = true,
			text = "OS：不要期待这种东西啊！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "让我们来聊点别的吧……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{4},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [4]
			isSpokenFromPlayer = false,
			text = "你喜欢什么呀，刚才我提到喜欢听歌，不过也很喜欢接球喔？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{5},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [5]
			isSpokenFromPlayer = false,
			text = "周末的时候，我经常在海狮傅海滩和朋友玩，欸，你知道什么球最棒吗？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Five nodes, 0 to 4, ending at node 4. From node 1 onward it matches Iam_Mask0_Otr0 node for
	/// node, except that node 2 writes its ellipsis with different characters, so the two strings
	/// are not byte-identical. Nodes 3 and 4 must stay in step with the other Iam Otr0 arrays.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_Iam_Mask2_Otr0 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// The opening player line carries -15, the same as Iam_Mask0_Otr0. The Iam Otr0 node-0
			// values are -15, +15 and -15 for Mask0 to Mask2.
			isSpokenFromPlayer = true,
			text = "哇塞，是金狗标！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{-15},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "......",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "让我们来聊点别的吧……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "你喜欢什么呀，刚才我提到喜欢听歌，不过也很喜欢接球喔？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{4},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [4]
			isSpokenFromPlayer = false,
			text = "周末的时候，我经常在海狮傅海滩和朋友玩，欸，你知道什么球最棒吗？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Six nodes, 0 to 5. Nodes 2 to 5 have identical text in all three ILove Otr0 arrays, so only
	/// nodes 0 and 1 tell them apart. Node 5 is a second player line and holds the
	/// kEND_CONVERSATION link.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_ILove_Mask0_Otr0 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// The opening player line carries +5. Across the ILove Otr0 arrays, the node-0 values
			// are +5, +15 and -10 for Mask0, Mask1 and Mask2. Every other node in the set carries
			// 0.
			isSpokenFromPlayer = true,
			text = "*只是疑惑地望着对方*",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{5},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "是棒球！因为别的没有棒球棒！哈哈哈哈哈哈哈",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "让我们来聊点别的吧……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "我的姨妈提过你的职业，感觉很有意思。你平时的工作内容都是什么呀？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{4},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [4]
			isSpokenFromPlayer = false,
			text = "我的工作内容大概和你想得一样：巡逻，站岗，睡觉，睡觉，睡觉……不过我很喜欢喔？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{5},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [5]
			isSpokenFromPlayer = true,
			text = "内心OS：这家伙，完全只是在睡觉啊……！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Same six-node shape as ILove_Mask0_Otr0, ending at node 5. Node 1's reply differs from its
	/// Mask0 counterpart in only a few characters, so a wording change meant for both must be made
	/// twice.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_ILove_Mask1_Otr0 = new ConversationNode[]
	{	
		new ConversationNode{ // [0]
			// +15 on the opening player line, the highest node-0 value among the three ILove Otr0
			// arrays.
			isSpokenFromPlayer = true,
			text = "欸——那什么球最棒呢？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{15},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "棒球喔！因为别的没有棒球棒！哈哈哈哈哈哈哈",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "让我们来聊点别的吧……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "我的姨妈提过你的职业，感觉很有意思。你平时的工作内容都是什么呀？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{4},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [4]
			isSpokenFromPlayer = false,
			text = "我的工作内容大概和你想得一样：巡逻，站岗，睡觉，睡觉，睡觉……不过我很喜欢喔？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{5},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [5]
			isSpokenFromPlayer = true,
			text = "内心OS：这家伙，完全只是在睡觉啊……！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Six nodes again. Node 1 is a bare ellipsis from the other party rather than a spoken reply,
	/// and nodes 2 to 5 repeat the shared ILove Otr0 text.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_ILove_Mask2_Otr0 = new ConversationNode[]
	{	
		new ConversationNode{ // [0]
			// -10 on the opening player line, the only negative value in the ILove Otr0 arrays.
			isSpokenFromPlayer = true,
			text = "是棒球！啊哈哈哈哈哈哈",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{-10},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "......",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "让我们来聊点别的吧……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "我的姨妈提过你的职业，感觉很有意思。你平时的工作内容都是什么呀？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{4},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [4]
			isSpokenFromPlayer = false,
			text = "我的工作内容大概和你想得一样：巡逻，站岗，睡觉，睡觉，睡觉……不过我很喜欢喔？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{5},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [5]
			isSpokenFromPlayer = true,
			text = "内心OS：这家伙，完全只是在睡觉啊……！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// The shortest shape in the Otr0 set: two nodes, a player line and a reply, with node 1
	/// linking straight to kEND_CONVERSATION. The three IThink Otr0 arrays share no text with each
	/// other or with the Iam and ILove arrays.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_IThink_Mask0_Otr0 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// -20 on the player line. This is the lowest value anywhere in the file apart from
			// kCONV_BATTLE_GUGUGAGA_Mask6_Otr3, and it is matched only by node 9 of
			// kCONV_BATTLE_IThink_Otr2.
			isSpokenFromPlayer = true,
			text = "嗯嗯",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{-20},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "......这家伙完全不会聊天啊。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Two nodes, player line then reply, ending at node 1 through kEND_CONVERSATION.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_IThink_Mask1_Otr0 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// +15 on the player line, the only positive value among the three IThink Otr0 arrays,
			// whose node-0 values are -20, +15 and -10.
			isSpokenFromPlayer = true,
			text = "多睡觉对身体也有好处呢。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{15},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "你也太有品味了啊！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Two nodes ending at node 1, the same shape as its IThink Otr0 siblings.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_IThink_Mask2_Otr0 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// -10 on the player line. Node 1 carries 0 and hands off to kEND_CONVERSATION.
			isSpokenFromPlayer = true,
			text = "......zzzzzz",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{-10},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "被，被我说得睡着了吗......",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// This is the first of the Otr1 set, which has Mask0 to Mask3 for each of Iam, ILove and
	/// IThink, twelve arrays. Four nodes, 0 to 3. The closing pair has the same text in all four
	/// Iam Otr1 arrays: here it is nodes 2 and 3, while Mask3 holds it at nodes 3 and 4 because it
	/// has an extra player line.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_Iam_Mask0_Otr1 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// +10 on the player's opening line. The Iam Otr1 node-0 values are +10, -10, 0 and -10
			// for Mask0 to Mask3, and every later node in the set carries 0.
			isSpokenFromPlayer = true,
			text = "……我，湿地管理员。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{10}, 
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "*赞许地点头*",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0}, 
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "聊点，别的……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0}, 
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "瑜伽，喜欢。脖子伸长，很开心。星球低引力，树叶满簇飞天空，脖短吃不饱。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0}, 
		},
	};
	/// <summary>
	/// Four nodes with the same shape as Iam_Mask0_Otr1, closing at node 3 with kEND_CONVERSATION.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_Iam_Mask1_Otr1 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// -10 on the opening player line. The reply at node 1 and the shared nodes 2 and 3 all
			// carry 0.
			isSpokenFromPlayer = true,
			text = "好的，超光速航行异形纱帽....自热汤圆。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{-10},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "……蒙奇·E·露露。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "聊点，别的……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "瑜伽，喜欢。脖子伸长，很开心。星球低引力，树叶满簇飞天空，脖短吃不饱。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Four nodes, closing at node 3. Node 0 carries 0, so this variant has no nonzero value at
	/// all.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_Iam_Mask2_Otr1 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// A player line with value 0. Like every node in this array, it has a single kCONTINUE
			// option linking one index ahead.
			isSpokenFromPlayer = true,
			text = "所以你们靠电解质水盈利咯？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = ".......公司，最大盈利项目，怎么知道！？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "聊点，别的……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "瑜伽，喜欢。脖子伸长，很开心。星球低引力，树叶满簇飞天空，脖短吃不饱。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Five nodes, 0 to 4. The player speaks at both 0 and 1, so the shared closing text sits one
	/// index later, at nodes 3 and 4, than in the other Iam Otr1 arrays.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_Iam_Mask3_Otr1 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// -10 on the first player line. Node 1, the second player line, carries 0.
			isSpokenFromPlayer = true,
			text = "你寿命很长吗？你是哪个星的？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{-10},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = true,
			text = "之前来过地球吗？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "你们星球，我在，住很久……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "聊点，别的……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{4},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [4]
			isSpokenFromPlayer = false,
			text = "瑜伽，喜欢。脖子伸长，很开心。星球低引力，树叶满簇飞天空，脖短吃不饱。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// The ILove Otr1 arrays end with two nodes whose text is identical across Mask0 to Mask3. Here
	/// they are nodes 2 and 3 of four, and that pair differs from the Iam Otr1 closing pair.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_ILove_Mask0_Otr1 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// Value 0. The ILove Otr1 node-0 values are 0, +5, +10 and -15 for Mask0 to Mask3.
			isSpokenFromPlayer = true,
			text = "哦哦。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "嗯。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "聊点，别的……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "贸易，客户需要。我，岩浆，卖。要不要？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Four nodes, closing at node 3 with the shared ILove Otr1 text.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_ILove_Mask1_Otr1 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// +5 on the player line. The reply at node 1 is an action between asterisks and
			// carries 0.
			isSpokenFromPlayer = true,
			text = "嗯……脖子长才能吃上饭吗。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{5},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "*露出了坚毅的眼神*",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "聊点，别的……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "贸易，客户需要。我，岩浆，卖。要不要？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Four nodes, the same shape as Mask0 and Mask1, ending at node 3.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_ILove_Mask2_Otr1 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// +10 on the player line, the highest node-0 value among the ILove Otr1 arrays.
			isSpokenFromPlayer = true,
			text = "最生存。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{10},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "*伸出大拇指*",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "聊点，别的……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "贸易，客户需要。我，岩浆，卖。要不要？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Five nodes, 0 to 4, with two consecutive player lines, so the shared closing text sits at
	/// nodes 3 and 4.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_ILove_Mask3_Otr1 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// -15 on the first player line. Node 1, also the player's, carries 0.
			isSpokenFromPlayer = true,
			text = "原来是这样！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{-15},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = true,
			text = "那我练瑜伽脖子也会变长吗！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "……？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "聊点，别的……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{4},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [4]
			isSpokenFromPlayer = false,
			text = "贸易，客户需要。我，岩浆，卖。要不要？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// The IThink Otr1 arrays are all two nodes, player line then reply, ending at node 1 through
	/// kEND_CONVERSATION.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_IThink_Mask0_Otr1 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// Value 0. The node-0 values across IThink Otr1 are 0, +5, -15 and -15 for Mask0 to
			// Mask3.
			isSpokenFromPlayer = true,
			text = "不要。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "好的。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Two nodes, and the reply at node 1 links to kEND_CONVERSATION.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_IThink_Mask1_Otr1 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// +5 on the player line, the only positive value in the IThink Otr1 set.
			isSpokenFromPlayer = true,
			text = "听起来好厉害。我不要哈。你生意一定很好吧！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{5},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "……谢谢",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Two nodes ending at node 1.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_IThink_Mask2_Otr1 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// -15 on a player line written partly as an action between asterisks. The reply at
			// node 1 is an ellipsis only.
			isSpokenFromPlayer = true,
			text = "……*就算是我，这个时候也想不到笑话了啊！*",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{-15},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Two nodes ending at node 1, the last of the Otr1 set.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_IThink_Mask3_Otr1 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// -15, equal to Mask2's value. Node 1's reply consists only of ellipsis characters.
			isSpokenFromPlayer = true,
			text = "哈哈哈，我不想要呢！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{-15},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "………………………………",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// This is the first Otr2 array. The set holds Iam and ILove arrays for Mask0 to Mask4,
	/// kCONV_BATTLE_IThink_Mask0_Otr2, four IThink Mask1 to Mask4 declarations, and
	/// kCONV_BATTLE_IThink_Otr2. The Iam Otr2 arrays close with two nodes of identical text; here
	/// they are nodes 2 and 3.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_Iam_Mask0_Otr2 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// -10 on a one-character player line, which node 1 answers with the same character.
			isSpokenFromPlayer = true,
			text = "？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{-10},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "我们想聊别的了……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "蒂蒂平时最喜欢吃的就是苹果了，如果你们结婚，每天要给它准备很多苹果哦？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Four nodes, closing at node 3 with the shared Iam Otr2 pair.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_Iam_Mask1_Otr2 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// -10, matching Mask0. The node-0 values across Iam Otr2 are -10, -10, +5, +15 and 0
			// for Mask0 to Mask4.
			isSpokenFromPlayer = true,
			text = "对啊，我怎么不介绍一下自己。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{-10},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "喂，不要当应声虫呀！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "我们想聊别的了……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "蒂蒂平时最喜欢吃的就是苹果了，如果你们结婚，每天要给它准备很多苹果哦？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Four nodes, closing at node 3 with the shared Iam Otr2 text.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_Iam_Mask2_Otr2 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// +5 on the player line. Node 1's reply mixes an action in asterisks with speech in
			// one string.
			isSpokenFromPlayer = true,
			text = "……我平时要负责管理很多土地，可以说我是地主吧。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{5},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "*记笔记*这次的……是农民……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "我们想聊别的了……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "蒂蒂平时最喜欢吃的就是苹果了，如果你们结婚，每天要给它准备很多苹果哦？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Five nodes, 0 to 4. The player holds nodes 0 and 1, which pushes the shared closing pair to
	/// nodes 3 and 4.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_Iam_Mask3_Otr2 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// +15, tied with ILove_Mask3_Otr2 for the highest value in the Otr2 set.
			isSpokenFromPlayer = true,
			text = "我吗？我是湿地管理员喔！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{15},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = true,
			text = "平时负责水力在公园里的调度喔！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "*双胞胎之一露出了赞赏的表情*",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "我们想聊别的了……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{4},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [4]
			isSpokenFromPlayer = false,
			text = "蒂蒂平时最喜欢吃的就是苹果了，如果你们结婚，每天要给它准备很多苹果哦？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Four nodes, closing at node 3, the last of the Iam Otr2 arrays.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_Iam_Mask4_Otr2 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// Value 0 on the player line. The reply at node 1 is an action between asterisks.
			isSpokenFromPlayer = true,
			text = "湿地的管理。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "*双胞胎之一挑了下眉*",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "我们想聊别的了……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "蒂蒂平时最喜欢吃的就是苹果了，如果你们结婚，每天要给它准备很多苹果哦？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Only the ILove Otr2 arrays end with ConversationNode.kSUO_YI_SHUO instead of
	/// kEND_CONVERSATION; no other array in the file uses that constant. This array has four nodes,
	/// and the link sits on node 3.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_ILove_Mask0_Otr2 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// Value 0. The ILove Otr2 node-0 values are 0, +5, -10, +15 and -10 for Mask0 to
			// Mask4. Node 3's closing line, which Mask1 to Mask4 hold at node 2, is the one
			// carrying the kSUO_YI_SHUO link.
			isSpokenFromPlayer = true,
			text = "哦哦",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "嗯嗯",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "喂，没有苹果不结婚哦？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "我们想聊别的了……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kSUO_YI_SHUO},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Three nodes. Node 2 holds the shared closing line and links to kSUO_YI_SHUO.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_ILove_Mask1_Otr2 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// +5 on the player line, whose wording echoes node 2 of ILove_Mask0_Otr2.
			isSpokenFromPlayer = true,
			text = "没有苹果不结婚呀——",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{5},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "喂，不结婚的呀！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "我们想聊别的了……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kSUO_YI_SHUO},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Three nodes, ending with the kSUO_YI_SHUO link at node 2.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_ILove_Mask2_Otr2 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// -10 on the player line. Node 1's reply is an action only.
			isSpokenFromPlayer = true,
			text = "那你不能和医生结婚了：一天一苹果，医生远离你，哈哈哈！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{-10},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "*奇奇和蒂蒂的脸涨红了*",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "我们想聊别的了……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kSUO_YI_SHUO},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Three nodes, the same shape as Mask1 and Mask2, ending at node 2 with kSUO_YI_SHUO.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_ILove_Mask3_Otr2 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// +15 on the player line, the largest value among the ILove Otr2 arrays.
			isSpokenFromPlayer = true,
			text = "原来是这样！我会准备很多苹果的！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{15},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "喂，你很上道嘛。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "我们想聊别的了……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kSUO_YI_SHUO},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Three nodes, and node 2 links to kSUO_YI_SHUO.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_ILove_Mask4_Otr2 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// -10 on the player line, equal to Mask2.
			isSpokenFromPlayer = true,
			text = "不爱吃苹果，我。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{-10},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "我们想聊别的了……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kSUO_YI_SHUO},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Three nodes, all carrying 0, ending at node 2 with kEND_CONVERSATION. Their text matches
	/// nodes 0 to 2 of kCONV_BATTLE_IThink_Otr2 exactly, so wording changes to either array should
	/// be mirrored in the other.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_IThink_Mask0_Otr2 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// The player asks the opening question here, and nodes 1 and 2 are the other party's
			// two replies.
			isSpokenFromPlayer = true,
			text = "说起来，所以到底为什么，你们会两个人一起过来？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "因为我们是双胞胎啊？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "喂，我们是双胞胎呀！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	public static readonly ConversationNode[] kCONV_BATTLE_IThink_Mask1_Otr2;
	public static readonly ConversationNode[] kCONV_BATTLE_IThink_Mask2_Otr2;
	public static readonly ConversationNode[] kCONV_BATTLE_IThink_Mask3_Otr2;
	public static readonly ConversationNode[] kCONV_BATTLE_IThink_Mask4_Otr2;
	/// <summary>
	/// Ten nodes, 0 to 9, the longest array in the file, closing at node 9. Its first three nodes
	/// repeat kCONV_BATTLE_IThink_Mask0_Otr2 word for word. It then adds player lines at nodes 3, 6
	/// and 9 carrying -15, -15 and -20, which sum to -50.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_IThink_Otr2 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// Player lines sit at 0, 3, 6 and 9. Only the last three carry values, and every node
			// of the other party carries 0.
			isSpokenFromPlayer = true,
			text = "说起来，所以到底为什么，你们会两个人一起过来？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "因为我们是双胞胎啊？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "喂，我们是双胞胎呀！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = true,
			text = "那，请问谁是和我相亲的那位呢？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{4},
			attackOfYourChoice = new int[]{-15},
		},
		new ConversationNode{ // [4]
			isSpokenFromPlayer = false,
			text = "喂，是蒂蒂呀！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{5},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [5]
			isSpokenFromPlayer = false,
			text = "……难道介绍人没有说吗？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{6},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [6]
			isSpokenFromPlayer = true,
			text = "基于目前的情况来看……假设我和蒂蒂结婚了，奇奇也会一直在旁边吗？？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{7},
			attackOfYourChoice = new int[]{-15},
		},
		new ConversationNode{ // [7]
			isSpokenFromPlayer = false,
			text = "喂，当然呀！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{8},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [8]
			isSpokenFromPlayer = false,
			text = "正是如此。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{9},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [9]
			isSpokenFromPlayer = true,
			text = "关于现状，我理解了。不过姑且我暂时还没分清两位谁是谁喔？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{-20},
		},
	};
	/// <summary>
	/// This is the first Otr3 array. The set holds Iam, ILove and IThink arrays for Mask0 to Mask5,
	/// plus kCONV_BATTLE_GUGUGAGA_Mask6_Otr3: nineteen arrays. In all six Iam Otr3 arrays, node 2
	/// is the player's and nodes 2 and 3 have identical text.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_Iam_Mask0_Otr3 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// Value 0, like every node in this array. In the Otr3 set, only
			// kCONV_BATTLE_GUGUGAGA_Mask6_Otr3 carries a nonzero value.
			isSpokenFromPlayer = true,
			text = "*你默不作声，企鹅不为所动*",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "咕嘎……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = true,
			text = "我：还是聊点别的吧……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "咕咕嘎嘎。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Four nodes, the same shape as Iam_Mask0_Otr3, ending at node 3 with kEND_CONVERSATION.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_Iam_Mask1_Otr3 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// Value 0. Only nodes 0 and 1 differ from the other Iam Otr3 arrays.
			isSpokenFromPlayer = true,
			text = "讲得真好呢。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "*流露出满意的眼神*咕咕……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = true,
			text = "我：还是聊点别的吧……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "咕咕嘎嘎。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Four nodes ending at node 3.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_Iam_Mask2_Otr3 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// Value 0. The player lines of the Mask2 arrays in the Iam, ILove and IThink Otr3 sets
			// read as one continued story, so rewording one may need the other two.
			isSpokenFromPlayer = true,
			text = "从前，有一只企鹅很无聊……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "*无神地望着你*嘎？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = true,
			text = "我：还是聊点别的吧……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "咕咕嘎嘎。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Four nodes ending at node 3.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_Iam_Mask3_Otr3 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// Value 0 on the player line. The reply at node 1 combines an action in asterisks with
			// sound text.
			isSpokenFromPlayer = true,
			text = "你迷路了吗，需要帮你找警察吗！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "*企鹅的表情严肃了起来*咕咕！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = true,
			text = "我：还是聊点别的吧……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "咕咕嘎嘎。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Four nodes ending at node 3.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_Iam_Mask4_Otr3 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// Value 0. The reply at node 1 mixes an action in asterisks with sound text in one
			// string.
			isSpokenFromPlayer = true,
			text = "啊……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "*深情地*咕……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = true,
			text = "我：还是聊点别的吧……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "咕咕嘎嘎。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Four nodes ending at node 3, the last Iam Otr3 array.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_Iam_Mask5_Otr3 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// Value 0. The player line is an action between asterisks rather than speech.
			isSpokenFromPlayer = true,
			text = "*笑眯眯地看着企鹅*",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "嘎啊——",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = true,
			text = "我：还是聊点别的吧……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "咕咕嘎嘎。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// The ILove Otr3 arrays share nodes 2 and 3 among themselves. That pair differs from the Iam
	/// Otr3 pair in punctuation: ASCII dots instead of an ellipsis character, and a full-width
	/// exclamation mark instead of a full stop. The strings are therefore not interchangeable.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_ILove_Mask0_Otr3 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// Value 0, as on every ILove Otr3 node. The player line is an action between
			// asterisks.
			isSpokenFromPlayer = true,
			text = "*你的沉默似乎对企鹅没有任何意义*",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "嘎嘎咕咕。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = true,
			text = "我：还是聊点别的吧......",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "咕咕嘎嘎！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Four nodes ending at node 3.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_ILove_Mask1_Otr3 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// Value 0. Here the player's line is speech, where Mask0's is an action.
			isSpokenFromPlayer = true,
			text = "……这家餐厅感觉你很满意呢！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "咕……咕……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = true,
			text = "我：还是聊点别的吧......",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "咕咕嘎嘎！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Four nodes ending at node 3.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_ILove_Mask2_Otr3 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// Value 0. This line follows on from node 0 of Iam_Mask2_Otr3 and is carried on in
			// IThink_Mask2_Otr3.
			isSpokenFromPlayer = true,
			text = "就开始拔自己的毛……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "嘎！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = true,
			text = "我：还是聊点别的吧......",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "咕咕嘎嘎！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Four nodes ending at node 3.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_ILove_Mask3_Otr3 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// Value 0. The reply at node 1 is an action only, with no speech.
			isSpokenFromPlayer = true,
			text = "吃点饭吧！我给你点了磷虾喔！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "*企鹅把桌上所有冻得硬邦邦的磷虾都咽了下去，眼都不眨*",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = true,
			text = "我：还是聊点别的吧......",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "咕咕嘎嘎！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Four nodes ending at node 3.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_ILove_Mask4_Otr3 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// Value 0 on the player line. The reply at node 1 is an action between asterisks.
			isSpokenFromPlayer = true,
			text = "企鹅，你是。我是……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "*企鹅发出低沉的咕声，似乎在鼓励你*",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = true,
			text = "我：还是聊点别的吧......",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "咕咕嘎嘎！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Four nodes ending at node 3.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_ILove_Mask5_Otr3 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// Value 0. This is the last ILove Otr3 array; Mask6 appears in this set only under the
			// GUGUGAGA prefix.
			isSpokenFromPlayer = true,
			text = "*你只是阴沉地看着企鹅*",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "咕咕。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = true,
			text = "我：还是聊点别的吧......",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "咕咕嘎嘎！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Two nodes, ending at node 1. This is the only array with the GUGUGAGA prefix and the only
	/// Otr3 array whose values are not all 0.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_GUGUGAGA_Mask6_Otr3 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// -100000000 is far larger in magnitude than any other value in the file, which
			// otherwise stays between -20 and +40. It still fits in an int with ample room.
			isSpokenFromPlayer = true,
			text = "咕咕嘎嘎……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{-100000000},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "*你看见企鹅露出了一个发自内心的微笑。在你下一次眨眼之前，它消失了*",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// The IThink Otr3 arrays are two nodes each, player line then reply, with every value 0 and
	/// the end at node 1.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_IThink_Mask0_Otr3 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// Value 0. The player line is an action between asterisks.
			isSpokenFromPlayer = true,
			text = "*你开始有点不知所措*",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "*企鹅的眼中散发出慈悲的光芒*咕嘎，咕嘎。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Two nodes ending at node 1.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_IThink_Mask1_Otr3 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// Value 0. Node 1 is a long action line with no speech.
			isSpokenFromPlayer = true,
			text = "*你已经无话可说*",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "*企鹅打了个喷嚏，它的鼻腔里飞出一缕海草，你把纸巾递了过去*",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Two nodes ending at node 1.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_IThink_Mask2_Otr3 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// Value 0. This player line closes the story begun in Iam_Mask2_Otr3 and continued in
			// ILove_Mask2_Otr3.
			isSpokenFromPlayer = true,
			text = "拔完以后它说……好冷啊！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "*你在企鹅眼中捕捉到了一丝欣赏，转瞬即逝*",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Two nodes ending at node 1.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_IThink_Mask3_Otr3 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// Value 0 on a spoken player line.
			isSpokenFromPlayer = true,
			text = "感觉你很健硕呢！平时有锻炼吗！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "咕……咕！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Two nodes ending at node 1.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_IThink_Mask4_Otr3 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// Value 0. Both the player line and the reply are actions between asterisks.
			isSpokenFromPlayer = true,
			text = "*你只是凝望着企鹅*",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "*你看见企鹅的喉咙在颤栗，仿佛要一展歌喉*",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Two nodes ending at node 1, the last IThink Otr3 array.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_IThink_Mask5_Otr3 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// Value 0 on the player line.
			isSpokenFromPlayer = true,
			text = "喂，你倒是讲点话呀！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "咕嘎——",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// This is the first Otr4 array. The set has Mask0 to Mask6 for each of Iam, ILove and IThink:
	/// twenty-one arrays. The Iam Otr4 arrays end with the same two nodes of text; here they are
	/// nodes 2 and 3 of four.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_Iam_Mask0_Otr4 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// Value 0. The Iam Otr4 node-0 values are 0, +5, 0, +10, +20, 0 and 0 for Mask0 to
			// Mask6.
			isSpokenFromPlayer = true,
			text = "哦哦。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "*叶师傅把名片放在了你面前*",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "说到车啊……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "我一休息就揸车四围玩，不知几自在！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Four nodes ending at node 3.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_Iam_Mask1_Otr4 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// +5 on a player line that combines an action in asterisks with speech.
			isSpokenFromPlayer = true,
			text = "*接过名片*哇，金牌教练。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{5},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "收好啦，会有用嘅！信我！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "说到车啊……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "我一休息就揸车四围玩，不知几自在！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Four nodes ending at node 3.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_Iam_Mask2_Otr4 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// Value 0 on the player line.
			isSpokenFromPlayer = true,
			text = "那你能打十个了？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "收皮啦你！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "说到车啊……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "我一休息就揸车四围玩，不知几自在！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Four nodes ending at node 3.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_Iam_Mask3_Otr4 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// +10 on the player line.
			isSpokenFromPlayer = true,
			text = "金牌吗！那你一定做了很多年教练吧！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{10},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "梗系啦！十七年咯！我滴学生都开始做教练咯！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "说到车啊……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "我一休息就揸车四围玩，不知几自在！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Five nodes, 0 to 4. The player speaks at nodes 0 and 1, so the shared closing text sits at
	/// nodes 3 and 4.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_Iam_Mask4_Otr4 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// +20, the highest value in the Otr4 set. Node 1's second player line carries 0.
			isSpokenFromPlayer = true,
			text = "好玩？开车。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{20},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = true,
			text = "你，开车，教我？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "某问题啊！打呢个电话报名就得！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "说到车啊……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{4},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [4]
			isSpokenFromPlayer = false,
			text = "我一休息就揸车四围玩，不知几自在！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Five nodes, 0 to 4. The other party speaks at nodes 1 and 2 before the shared pair at 3 and
	/// 4.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_Iam_Mask5_Otr4 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// Value 0 on the player line.
			isSpokenFromPlayer = true,
			text = "喂，那你说说买什么车好呀！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "（叶师傅上下估量了一下）你去买车嘅话......",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "唔好讲。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "说到车啊……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{4},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [4]
			isSpokenFromPlayer = false,
			text = "我一休息就揸车四围玩，不知几自在！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Four nodes ending at node 3. Its player text matches the player lines of ILove_Mask6_Otr4
	/// and IThink_Mask6_Otr4, and also node 0 of kCONV_BATTLE_GUGUGAGA_Mask6_Otr3 apart from that
	/// node's trailing ellipsis.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_Iam_Mask6_Otr4 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// Value 0 here. The same text carries -15 in IThink_Mask6_Otr4, and its ellipsis form
			// carries -100000000 in the GUGUGAGA array.
			isSpokenFromPlayer = true,
			text = "咕咕嘎嘎",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "乜啊？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "说到车啊……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "我一休息就揸车四围玩，不知几自在！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// The ILove Otr4 arrays end with their own shared two-node pair, which differs from the Iam
	/// Otr4 pair. Here the pair is nodes 3 and 4 of five.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_ILove_Mask0_Otr4 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// -15. The ILove Otr4 node-0 values are -15, +10, -15, +10, -15, -15 and 0 for Mask0
			// to Mask6.
			isSpokenFromPlayer = true,
			text = "哦哦，我喜欢走路。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{-15},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "你识条铁咩！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "行路嘅感觉同揸车边有的比噶？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "说到车啊……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{4},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [4]
			isSpokenFromPlayer = false,
			text = "开车喔！鼠生必学噶！宜家报名享受历史最高优惠！仲包一次过！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Four nodes ending at node 3.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_ILove_Mask1_Otr4 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// +10 on the player line.
			isSpokenFromPlayer = true,
			text = "自己开车确实自在呀。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{10},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "系咯，所以你话学车几紧要！嗱嗱声报名啦！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "说到车啊……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "开车喔！鼠生必学噶！宜家报名享受历史最高优惠！仲包一次过！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Four nodes ending at node 3.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_ILove_Mask2_Otr4 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// -15 on the player line.
			isSpokenFromPlayer = true,
			text = "所以你真的能踩到刹车喔？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{-15},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "我警告你唔好搞歧视喔！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "说到车啊……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "开车喔！鼠生必学噶！宜家报名享受历史最高优惠！仲包一次过！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Five nodes, 0 to 4, with two replies from the other party at nodes 1 and 2.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_ILove_Mask3_Otr4 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// +10 on the player line.
			isSpokenFromPlayer = true,
			text = "真的吗？我也喜欢周末开车去远点的地方放松！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{10},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "识叹喔！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "下次一齐啊！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "说到车啊……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{4},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [4]
			isSpokenFromPlayer = false,
			text = "开车喔！鼠生必学噶！宜家报名享受历史最高优惠！仲包一次过！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Four nodes ending at node 3.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_ILove_Mask4_Otr4 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// -15 on the player line.
			isSpokenFromPlayer = true,
			text = "这颗星球的话，主要是步行。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{-15},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "哎，小朋友还是太年轻啊，不知有车好啊！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "说到车啊……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "开车喔！鼠生必学噶！宜家报名享受历史最高优惠！仲包一次过！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Four nodes ending at node 3.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_ILove_Mask5_Otr4 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// -15 on the player line.
			isSpokenFromPlayer = true,
			text = "我的生活，不是很需要车呢……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{-15},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "妖，不坐车，识飞啊？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "说到车啊……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "开车喔！鼠生必学噶！宜家报名享受历史最高优惠！仲包一次过！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Four nodes ending at node 3, the last ILove Otr4 array.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_ILove_Mask6_Otr4 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// Value 0. The reply at node 1 is a single question mark.
			isSpokenFromPlayer = true,
			text = "咕咕嘎嘎",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "说到车啊……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "开车喔！鼠生必学噶！宜家报名享受历史最高优惠！仲包一次过！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// The IThink Otr4 arrays have two or three nodes. This one has three, with two replies from
	/// the other party at nodes 1 and 2.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_IThink_Mask0_Otr4 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// -15. The IThink Otr4 node-0 values are -15, +10, 0, +10, -15, -15 and -15 for Mask0
			// to Mask6.
			isSpokenFromPlayer = true,
			text = "这么看，我觉得我走路也很快。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{-15},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "讲笑咩，你行路快得过我开车？......",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "好似系快一滴滴......",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Three nodes ending at node 2.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_IThink_Mask1_Otr4 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// +10 on the player line. Nodes 1 and 2 carry 0.
			isSpokenFromPlayer = true,
			text = "听起来很赚喔。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{10},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "哇抵到爆啊我同你讲，",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "新开分店九折、加埋店庆七折......",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Two nodes ending at node 1.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_IThink_Mask2_Otr4 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// Value 0 on the player line.
			isSpokenFromPlayer = true,
			text = "我听说9开车的话，8上不了车，是真的吗？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "......唔知你讲紧咩",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Two nodes ending at node 1.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_IThink_Mask3_Otr4 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// +10 on the player line.
			isSpokenFromPlayer = true,
			text = "这么厉害！你一定收费很贵吧？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{10},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "边有！十七年都未贵过一蚊！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Two nodes ending at node 1.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_IThink_Mask4_Otr4 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// -15. Node 1's reply is a parenthesised action with no speech.
			isSpokenFromPlayer = true,
			text = "窝，开车？你的？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{-15},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "（叶师傅上下打量了你几眼，没有说话）",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Two nodes ending at node 1.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_IThink_Mask5_Otr4 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// -15 on the player line.
			isSpokenFromPlayer = true,
			text = "……还是，不必了。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{-15},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "哇你这个小朋友怎么就是不懂得省钱呢！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Two nodes ending at node 1, the last Otr4 array.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_IThink_Mask6_Otr4 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// -15 on the player line. The same text carries 0 in Iam_Mask6_Otr4 and
			// ILove_Mask6_Otr4.
			isSpokenFromPlayer = true,
			text = "咕咕嘎嘎",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{-15},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "*它迟疑地看着你*",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// This is the first Otr5 array. The set has Mask0 to Mask7 for each of Iam, ILove and IThink,
	/// plus kCONV_BATTLE_IThink_TrueEnd_Otr5: twenty-five arrays. This array has five nodes because
	/// its closing sentence is split across nodes 3 and 4, while every other Iam Otr5 array holds
	/// the same words as one string at node 3.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_Iam_Mask0_Otr5 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// Value 0. The Iam Otr5 node-0 values are 0, +5, -15, +5, -10, -10, 0 and -10 for
			// Mask0 to Mask7.
			isSpokenFromPlayer = true,
			text = "啊，是这样。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "*河马保持着微笑*",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "前辈想聊点别的吗？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "说到爱好的话，我还挺多的呢。前阵子托做星球贸易的婶婶给我捎了一张阿姆斯河马的专辑，",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{4},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [4]
			isSpokenFromPlayer = false,
			text = "我觉得它的爵士很有律动感喔？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Four nodes, ending at node 3 with the single-string closing line.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_Iam_Mask1_Otr5 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// +5 on the player line.
			isSpokenFromPlayer = true,
			text = "原来如此，水道大学不错的呢。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{5},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "*河马轻轻点了点头*",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "前辈想聊点别的吗？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "说到爱好的话，我还挺多的呢。前阵子托做星球贸易的婶婶给我捎了一张阿姆斯河马的专辑，我觉得它的爵士很有律动感喔？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Four nodes ending at node 3.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_Iam_Mask2_Otr5 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// -15 on the player line.
			isSpokenFromPlayer = true,
			text = "哈哈哈！你是不是有个兄弟叫做雷？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{-15},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "*河马疑惑地抿着嘴*",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "前辈想聊点别的吗？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "说到爱好的话，我还挺多的呢。前阵子托做星球贸易的婶婶给我捎了一张阿姆斯河马的专辑，我觉得它的爵士很有律动感喔？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Four nodes ending at node 3.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_Iam_Mask3_Otr5 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// +5 on the player line.
			isSpokenFromPlayer = true,
			text = "没想到我也有后辈啦！今天这顿饭得我请啊！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{5},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "！谢谢前辈，但这倒不用啦",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "前辈想聊点别的吗？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "说到爱好的话，我还挺多的呢。前阵子托做星球贸易的婶婶给我捎了一张阿姆斯河马的专辑，我觉得它的爵士很有律动感喔？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Four nodes ending at node 3.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_Iam_Mask4_Otr5 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// -10 on the player line.
			isSpokenFromPlayer = true,
			text = "伫立河滩旁，独望江涛汹涌忙，惟愿能转行。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{-10},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "……我很喜欢现在的工作。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "前辈想聊点别的吗？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "说到爱好的话，我还挺多的呢。前阵子托做星球贸易的婶婶给我捎了一张阿姆斯河马的专辑，我觉得它的爵士很有律动感喔？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Four nodes ending at node 3.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_Iam_Mask5_Otr5 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// -10 on the player line.
			isSpokenFromPlayer = true,
			text = "喂，你也能当我的后辈吗？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{-10},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "……？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "前辈想聊点别的吗？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "说到爱好的话，我还挺多的呢。前阵子托做星球贸易的婶婶给我捎了一张阿姆斯河马的专辑，我觉得它的爵士很有律动感喔？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Four nodes ending at node 3.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_Iam_Mask6_Otr5 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// Value 0. The player text is the same as the player lines of ILove_Mask5_Otr5 and
			// IThink_Mask6_Otr5.
			isSpokenFromPlayer = true,
			text = "咕……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "*河马看起来有点惊讶*",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "前辈想聊点别的吗？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "说到爱好的话，我还挺多的呢。前阵子托做星球贸易的婶婶给我捎了一张阿姆斯河马的专辑，我觉得它的爵士很有律动感喔？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Four nodes ending at node 3, the last Iam Otr5 array.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_Iam_Mask7_Otr5 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// -10 on the player line.
			isSpokenFromPlayer = true,
			text = "后生仔要好好努力才行知道吗？！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{-10},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "啊……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "前辈想聊点别的吗？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "说到爱好的话，我还挺多的呢。前阵子托做星球贸易的婶婶给我捎了一张阿姆斯河马的专辑，我觉得它的爵士很有律动感喔？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Each ILove Otr5 array has seven nodes, and nodes 2 to 6 are identical across Mask0 to Mask7.
	/// Node 6 is the only kind of node in the file whose lone option carries text other than
	/// kCONTINUE. It links to kMARRYING, which no other array uses, and its option text equals the
	/// text of the single node in kCONV_BATTLE_IThink_TrueEnd_Otr5.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_ILove_Mask0_Otr5 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// Value 0. The ILove Otr5 node-0 values are 0, -10, +5, +5, -15, 0, 0 and -15 for
			// Mask0 to Mask7.
			isSpokenFromPlayer = true,
			text = "还好吧。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "*河马若有所思*",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "前辈想聊点别的吗？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "……其实我很好奇：前辈如何看待自己呢？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{4},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [4]
			isSpokenFromPlayer = false,
			text = "这次过来前我也略有听到你的传言。从来不拒绝别人介绍新人给你认识，",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{5},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [5]
			isSpokenFromPlayer = false,
			text = "但每个人都无功而返，描述出来的前辈也大不相同。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{6},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [6]
			isSpokenFromPlayer = false,
			text = "可能因为有观察别人的习惯，所以对于前辈究竟是什么样的人，我简直好奇得要命。",
			choice = new string[]{"我嘛……只是一个河马"},
			nextNodeID = new int[]{ConversationNode.kMARRYING},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Seven nodes with the same shape as Mask0, ending with the kMARRYING link at node 6.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_ILove_Mask1_Otr5 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// -10. Node 1 echoes the player's line almost word for word.
			isSpokenFromPlayer = true,
			text = "对呀，很有律动感呢！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{-10},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "对呀，很有律动感呢。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "前辈想聊点别的吗？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "……其实我很好奇：前辈如何看待自己呢？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{4},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [4]
			isSpokenFromPlayer = false,
			text = "这次过来前我也略有听到你的传言。从来不拒绝别人介绍新人给你认识，",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{5},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [5]
			isSpokenFromPlayer = false,
			text = "但每个人都无功而返，描述出来的前辈也大不相同。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{6},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [6]
			isSpokenFromPlayer = false,
			text = "可能因为有观察别人的习惯，所以对于前辈究竟是什么样的人，我简直好奇得要命。",
			choice = new string[]{"我嘛……只是一个河马"},
			nextNodeID = new int[]{ConversationNode.kMARRYING},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Seven nodes, ending with the kMARRYING link at node 6.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_ILove_Mask2_Otr5 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// +5 on the player line.
			isSpokenFromPlayer = true,
			text = "你知道还有什么很有律动感吗？自动烤串机！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{5},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "*河马愣了一会，突然笑了*",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "前辈想聊点别的吗？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "……其实我很好奇：前辈如何看待自己呢？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{4},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [4]
			isSpokenFromPlayer = false,
			text = "这次过来前我也略有听到你的传言。从来不拒绝别人介绍新人给你认识，",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{5},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [5]
			isSpokenFromPlayer = false,
			text = "但每个人都无功而返，描述出来的前辈也大不相同。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{6},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [6]
			isSpokenFromPlayer = false,
			text = "可能因为有观察别人的习惯，所以对于前辈究竟是什么样的人，我简直好奇得要命。",
			choice = new string[]{"我嘛……只是一个河马"},
			nextNodeID = new int[]{ConversationNode.kMARRYING},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Seven nodes, ending with the kMARRYING link at node 6.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_ILove_Mask3_Otr5 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// +5 on the player line.
			isSpokenFromPlayer = true,
			text = "我知道它！之前听过，的确还不错呢！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{5},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "是呀！不过我觉得是很值得专门买一张的程度哦！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "前辈想聊点别的吗？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "……其实我很好奇：前辈如何看待自己呢？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{4},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [4]
			isSpokenFromPlayer = false,
			text = "这次过来前我也略有听到你的传言。从来不拒绝别人介绍新人给你认识，",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{5},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [5]
			isSpokenFromPlayer = false,
			text = "但每个人都无功而返，描述出来的前辈也大不相同。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{6},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [6]
			isSpokenFromPlayer = false,
			text = "可能因为有观察别人的习惯，所以对于前辈究竟是什么样的人，我简直好奇得要命。",
			choice = new string[]{"我嘛……只是一个河马"},
			nextNodeID = new int[]{ConversationNode.kMARRYING},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Seven nodes, ending with the kMARRYING link at node 6.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_ILove_Mask4_Otr5 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// -15 on the player line.
			isSpokenFromPlayer = true,
			text = "长颈鹿，不是，不听……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{-15},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "啊……？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "前辈想聊点别的吗？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "……其实我很好奇：前辈如何看待自己呢？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{4},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [4]
			isSpokenFromPlayer = false,
			text = "这次过来前我也略有听到你的传言。从来不拒绝别人介绍新人给你认识，",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{5},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [5]
			isSpokenFromPlayer = false,
			text = "但每个人都无功而返，描述出来的前辈也大不相同。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{6},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [6]
			isSpokenFromPlayer = false,
			text = "可能因为有观察别人的习惯，所以对于前辈究竟是什么样的人，我简直好奇得要命。",
			choice = new string[]{"我嘛……只是一个河马"},
			nextNodeID = new int[]{ConversationNode.kMARRYING},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Seven nodes, ending with the kMARRYING link at node 6.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_ILove_Mask5_Otr5 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// Value 0 on the player line.
			isSpokenFromPlayer = true,
			text = "咕……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "嘎……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "前辈想聊点别的吗？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "……其实我很好奇：前辈如何看待自己呢？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{4},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [4]
			isSpokenFromPlayer = false,
			text = "这次过来前我也略有听到你的传言。从来不拒绝别人介绍新人给你认识，",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{5},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [5]
			isSpokenFromPlayer = false,
			text = "但每个人都无功而返，描述出来的前辈也大不相同。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{6},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [6]
			isSpokenFromPlayer = false,
			text = "可能因为有观察别人的习惯，所以对于前辈究竟是什么样的人，我简直好奇得要命。",
			choice = new string[]{"我嘛……只是一个河马"},
			nextNodeID = new int[]{ConversationNode.kMARRYING},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Seven nodes, ending with the kMARRYING link at node 6.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_ILove_Mask6_Otr5 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// Value 0 on the player line.
			isSpokenFromPlayer = true,
			text = "听来也就平平罢了",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "*河马若有所思*",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "前辈想聊点别的吗？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "……其实我很好奇：前辈如何看待自己呢？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{4},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [4]
			isSpokenFromPlayer = false,
			text = "这次过来前我也略有听到你的传言。从来不拒绝别人介绍新人给你认识，",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{5},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [5]
			isSpokenFromPlayer = false,
			text = "但每个人都无功而返，描述出来的前辈也大不相同。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{6},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [6]
			isSpokenFromPlayer = false,
			text = "可能因为有观察别人的习惯，所以对于前辈究竟是什么样的人，我简直好奇得要命。",
			choice = new string[]{"我嘛……只是一个河马"},
			nextNodeID = new int[]{ConversationNode.kMARRYING},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Seven nodes, ending with the kMARRYING link at node 6; this is the last ILove Otr5 array.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_ILove_Mask7_Otr5 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// -15 on the player line.
			isSpokenFromPlayer = true,
			text = "我又不听音乐，说这些干什么？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{1},
			attackOfYourChoice = new int[]{-15},
		},
		new ConversationNode{ // [1]
			isSpokenFromPlayer = false,
			text = "*河马若有所思*",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{2},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [2]
			isSpokenFromPlayer = false,
			text = "前辈想聊点别的吗？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{3},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [3]
			isSpokenFromPlayer = false,
			text = "……其实我很好奇：前辈如何看待自己呢？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{4},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [4]
			isSpokenFromPlayer = false,
			text = "这次过来前我也略有听到你的传言。从来不拒绝别人介绍新人给你认识，",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{5},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [5]
			isSpokenFromPlayer = false,
			text = "但每个人都无功而返，描述出来的前辈也大不相同。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{6},
			attackOfYourChoice = new int[]{0},
		},
		new ConversationNode{ // [6]
			isSpokenFromPlayer = false,
			text = "可能因为有观察别人的习惯，所以对于前辈究竟是什么样的人，我简直好奇得要命。",
			choice = new string[]{"我嘛……只是一个河马"},
			nextNodeID = new int[]{ConversationNode.kMARRYING},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// Each IThink Otr5 array holds a single player node whose kCONTINUE option goes straight to
	/// kEND_CONVERSATION, so no reply follows.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_IThink_Mask0_Otr5 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// Value 0. The IThink Otr5 values are 0, 0, +5, +10, -10, -15, 0 and -10 for Mask0 to
			// Mask7.
			isSpokenFromPlayer = true,
			text = "我是一个冷漠的人",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// A single player node with value 0, ending at once.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_IThink_Mask1_Otr5 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			isSpokenFromPlayer = true,
			text = "我是一个应声虫。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// A single player node with value +5.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_IThink_Mask2_Otr5 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			isSpokenFromPlayer = true,
			text = "可能是个爱讲冷笑话的人吧",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{5},
		},
	};
	/// <summary>
	/// A single player node with value +10, the highest of the IThink Otr5 arrays.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_IThink_Mask3_Otr5 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			isSpokenFromPlayer = true,
			text = "乐于助人的五好青年？",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{10},
		},
	};
	/// <summary>
	/// A single player node with value -10.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_IThink_Mask4_Otr5 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			isSpokenFromPlayer = true,
			text = "你的话，不懂，听。",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{-10},
		},
	};
	/// <summary>
	/// A single player node with value -15, the lowest of the IThink Otr5 arrays.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_IThink_Mask5_Otr5 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			isSpokenFromPlayer = true,
			text = "喂，我就是我呀！",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{-15},
		},
	};
	/// <summary>
	/// A single player node with value 0. Its text matches the player lines of Iam_Mask6_Otr5 and
	/// ILove_Mask5_Otr5.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_IThink_Mask6_Otr5 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			isSpokenFromPlayer = true,
			text = "咕……",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{0},
		},
	};
	/// <summary>
	/// A single player node with value -10, the last Mask array in the file.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_IThink_Mask7_Otr5 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			isSpokenFromPlayer = true,
			text = "？你在问什么破东西啊",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{-10},
		},
	};
	/// <summary>
	/// A single player node carrying +40, the largest value in the file. Its text is the same
	/// string as the option at node 6 of every ILove Otr5 array, so rewording one means rewording
	/// all nine.
	/// </summary>
	public static readonly ConversationNode[] kCONV_BATTLE_IThink_TrueEnd_Otr5 = new ConversationNode[]
	{
		new ConversationNode{ // [0]
			// As in the IThink Otr5 arrays, no reply follows: the lone kCONTINUE option links
			// straight to kEND_CONVERSATION.
			isSpokenFromPlayer = true,
			text = "我嘛……只是一个河马",
			choice = new string[]{ConversationNode.kCONTINUE},
			nextNodeID = new int[]{ConversationNode.kEND_CONVERSATION},
			attackOfYourChoice = new int[]{40},
		},
	};
}
