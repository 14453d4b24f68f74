/*
 * Fills the shared static members of the Strings base class with Chinese text, and from that text
 * builds nested tables of skill stats, heroes, maps, items and equipment. LoadLanguage only
 * assigns, so each call overwrites whatever an earlier language loader put in those members, and
 * the last loader run decides what the game shows. Order inside the method matters. The effect
 * labels come before the stat tables that read them, and each skill's name, text and stats come
 * before HERO_STRINGS collects them into per-hero records. A few members receive English text
 * rather than Chinese.
 */
using System;

/// <summary>
/// Holds no instance state of its own: the constructor is empty, and all loading happens in the
/// static LoadLanguage, which writes through the Strings type name. That method is declared with
/// new, so it hides the base member of the same name instead of overriding it. Static members are
/// not chosen by runtime type, so the Chinese text is loaded only when a caller names
/// StringsCN.LoadLanguage directly.
/// </summary>
public class StringsCN : Strings {

	// Need to have a constructor
	public StringsCN() {
	}
		
	// The function that loads all variables
	public static new void LoadLanguage() {
		#region General
			// Built by string concatenation when LoadLanguage runs. Constants.GAME_VERSION is
			// spliced in after the first line's label and Constants.GAME_REVISION is appended
			// after the closing line, so the stored text holds those constants as they were at
			// that call. The \n escapes lay the credits out as separate lines with blank lines
			// between sections. Each section heading sits between two bracketed hex tags, the same
			// inline markup used in the tutorial strings.
			Strings.ABOUT = "[#FFA500]英雄传说[#FFFFFF] \n版本号: "+Constants.GAME_VERSION+"\n邮件：contact@arena-play.example\n\n[#FFA500]制作名单[#FFFFFF]\n\n[#FFA500]制作人[#FFFFFF]\nAlex Moreno\nBruno Lima\n\n[#FFA500]游戏设计[#FFFFFF]\nCarl Weston\n\n[#FFA500]程序员[#FFFFFF]\nDan Foster \nEric Sousa \nFelipe Ramos\nGabe Kim\n\n[#FFA500]美术指导2D美术[#FFFFFF]\nHiro Tanaka\n\n[#FFA500]概念设计[#FFFFFF]\nHiro Tanaka \nIvan Cruz\n\n[#FFA500]3D设计[#FFFFFF]\nJorge Alves \nKai Mendes \nLeo Batista\n\n[#FFA500]动画与音效[#FFFFFF]\nJorge Alves \nKai Mendes\n\n[#FFA500]UI美术[#FFFFFF]\nHiro Tanaka \nMarco Dias\n\n[#FFA500]测试[#FFFFFF]\nNina Carter \nOlivia Reyes \nPedro Neves \nRay Tanaka\n\n[#FFA500]声效[#FFFFFF]\nEcho Audio\n\n[#FFA500]俄语翻译[#FFFFFF]\nSergei Volkov\n\n[#FFA500]特别鸣谢[#FFFFFF]\nOur families for supporting us!\nRui Cruz \nMaya team \nVictor Stan for Android Installer\n\n\n[#FFA500]谢谢参与[#FFFFFF]"+Constants.GAME_REVISION;			
			Strings.BACK_TO_MENU = "是否返回主菜单?";// DO NOT CHANGE
			// The currency words stand alone. The not-enough and purchase messages further down
			// spell the same words in their own literals rather than joining these members, so
			// renaming a currency means editing those lines as well.
			Strings.GOLD = "金币";// DO NOT CHANGE
			Strings.CRYSTALS = "钻石";// DO NOT CHANGE
			// TRIAL_TRY ends in a space and TRIAL_HERO_NOT_OWNED ends mid-sentence on a
			// conjunction, so both read as the start of a phrase that other text completes.
			Strings.TRIAL_TRY = "尝试 ";// DO NOT CHANGE
			Strings.TRIAL_HERO_NOT_OWNED = "你不拥有这个英雄，但"; // DO NOT CHANGE
			// Holds no figure of its own; the value begins at the percent sign, so a number has to
			// be put in front of it to read as a discount. IAP_DISCOUNT in the store block
			// differs: it ends with the percent sign instead.
			Strings.TRIAL_OFFER = "% 优惠!";// DO NOT CHANGE
			// The first part ends in a line break, so when the two parts are shown one after the
			// other the second begins on a new line.
			Strings.TRIAL_TRIAL_OVER_01 = "你的审判已经结束:\n";// DO NOT CHANGE
			Strings.TRIAL_TRIAL_OVER_02 = "退房的特别优惠为您服务!";// DO NOT CHANGE
			Strings.TRIAL_OFFER_DESCRIPTION = "[#FFA500]SPECIAL\nOFFER![#FFFFFF]\n\n30%\nDiscount\nfor 1 Day";			
		#endregion General
		
		#region Store
			// The #region and #endregion lines only fold text in the editor. They create no scope
			// and do not change order, so the grouping in this method has no effect on what is
			// assigned, even where an #endregion label differs from its #region label. Embedded \n
			// escapes, as in this value, split one member into two displayed lines.
			Strings.IAP_WAITING = "请稍候...\n请求处理中";			
			Strings.IAP_FAIL = "无法进入商店\n确认网络是否连接，请稍后再试";
			Strings.IAP_SUCCESS = "购买物品成功";
			Strings.IAP_CONVERSIONERROR = "钻石数量不足，不能兑换金币";
			Strings.IAP_PACK_GOLD_1 = "是否购买10,000金币包?";
			Strings.IAP_PACK_CRYSTAL_1 = "是否购买3，00钻石包?";
			Strings.IAP_CANCEL = "取消支付";
			Strings.IAP_PURCHASE_FAIL = "不能购买";			
			Strings.IAP_RETRIEVING_DATA = "检索服务器数据";
			Strings.IAP_RETRIEVING_DATA_ERROR = "检索不到数据";
			Strings.IAP_DISCOUNT = "降价%";
			Strings.IAP_FREE = "免费";
			Strings.MENU_FREE_CRYSTALS = "免费钻石";
			Strings.IAP_RESTORE = "还原购买";						
			Strings.IAP_RESTORE = "Restore\nPurchases";
			Strings.IAP_RESTORED = "Purchases Restored!";
			Strings.IAP_ALREADY_OWNED = "You already bought this item! Restore is avalable in Main Menu.";
		#endregion Store
		
		#region Other Menu Features
			// These members carry only text. NOTREADY and NOTAVAILABLE hold identical Chinese
			// sentences, but they are separate literals, so editing one leaves the other as it is.
			Strings.ADCOLONY_CONFIRMATION = "是否观看视频获得免费钻石?";
			Strings.ADCOLONY_NOTREADY = "抱歉，此功能当前不可用。请稍后再试";
			Strings.ADCOLONY_NOTAVAILABLE = "抱歉，此功能当前不可用。请稍后再试";
			// Begins with a space and leaves a gap before the word for crystals, with no count
			// inside the literal. The offer-wall message three lines below has the same gap, so
			// neither value carries the number itself.
			Strings.ADCOLONY_RECEIVED = " 观看视频获得 颗钻石";
			Strings.ADCOLONY_PLAYVIDEO = "播放视频";
			Strings.TAPJOY_SHOWOFFERWALL = "显示任务";
			Strings.TAPJOY_RECEIVEDPOINTS = "从任务中获得 颗钻石.";
			Strings.TAPJOY_NOTRECEIVED = "再次进入游戏时，可以获得这些钻石";

		#endregion		

		#region Tutorial
			// Tutorial lines mix plain text with bracketed hex tags written inline in the
			// literals. The same tags show up in the map, About and skill-color strings, so a
			// wording edit should move text around them without deleting or splitting a tag.
			Strings.TUTO_WELCOME = "欢迎进入[#00FF00]游戏教学[#FFFFFF]!";						
			Strings.TUTO_LESSON_SOURCE = "游戏中你[#00FF00]要控制带领军团的英雄[#FFFFFF]来防守自己的基地-这座防御塔-要[#00FF00]消灭敌人的据点";
			Strings.TUTO_LESSON_OBJECTIVE = "[#FFFFFF]进攻敌人、摧毁敌方防御塔和基地[#00FF00]取得[#00FF00]胜利";
			Strings.TUTO_LESSON_WALK = "[#00FF00]通过在地面上点击和划动[#FFFFFF]使英雄移动";
			Strings.TUTO_LESSON_WALK_COMPLETED = "就是这样！";
			
			// The count of two foot soldiers is written into the sentence. Nothing in this method
			// ties it to a number elsewhere, so the text has to be edited by hand if that count
			// changes.
			Strings.TUTO_LESSON_ATTACK = "敌方[#00FF00]来了2个步兵[#FFFFFF]，英雄[#00FF00]要比他们强大[#FFFFFF]。[#00FF00]点击[#FFFFFF]任何一个敌人进攻。去干掉他们吧！";
			Strings.TUTO_LESSON_ATTACK_COMPLETED = "英雄已[#00FF00]升级[#FFFFFF]并会变得[#00FF00]更加强大[#FFFFFF]，击败敌人的步兵并摧毁敌方建筑[#00FF00]获取经验值[#FFFFFF]。";
			
			Strings.TUTO_LESSON_SELECTSKILL = "每个关卡中，可以[#00FF00]选择[#FFFFFF]英雄[#00FF00]其中的一个技能进行提升[#FFFFFF]。点击屏幕右下角[#FFFFFF]技能图标旁的[#00FF00]加号来提升跳跃节能。";
			Strings.TUTO_LESSON_CASTSKILL = "很好！现在使用跳跃技能击败新的敌人。[#00FF00]点击技能并沿着地面[#FFFFFF]划动至要跳跃的地点，争取一次击中他们。";
			Strings.TUTO_LESSON_CASTSKILL_COMPLETED = "干得漂亮！最好拖拽[#00FF00]选择多数技能目标[#FFFFFF]，有些技能不需要目标可以[#00FF00]立即激活[#FFFFFF]。";
			Strings.TUTO_LESSON_COOLDOWN = "[#00FF00]释放技能后[#FFFFFF]要[#00FF00]等冷却结束[#FFFFFF]才能再次使用。[#FFFFFF]当一个技能冷却时，可以[#00FF00]使用[#00FF00]其它技能[#FFFFFF] 。";			
			// Each of the three skill kinds is introduced by its own tag, and the sentence also
			// names that kind's color in words. The tag and the color word have to be changed
			// together to keep them matching.
			Strings.TUTO_LESSON_SKILL_COLOR = "[#00FF00]技能图标有很多种颜色[#FFFFFF]，[#FF0000]攻击[#FFFFFF]技能为红色、[#1e90FF]防御[#FFFFFF]技能为蓝色、[#00FF00]效果[#FFFFFF]技能是绿色。";
			Strings.TUTO_LESSON_CASTSKILL_FAILED = "使用[#00FF00]跳跃技能[#FFFFFF]消灭你的敌人。";
			
			Strings.TUTO_LESSON_ALTAR = "英雄[#00FF00]受伤了[#FFFFFF]，可以返回英雄坛进行自身回复。同时按住[#FFFFFF]左下角的英雄头像[#00FF00]和英雄角色使其自动返回英雄坛。";
			Strings.TUTO_LESSON_BASE = "现在所在区域就是我方基地[#FFFFFF]，恢复好之后可以重返战场，朝此方向 [#00FF00]前进[#00FF00]。";
			Strings.TUTO_LESSON_BASE_COMPLETED = "战场上最好紧随步兵摧毁敌方建筑获胜，先攻破敌人的防御塔最后占再领他们的基地。步兵[#FFFFFF]是[#00FF00]不能操控的。";			
			Strings.TUTO_LESSON_TOWER = "我方[#00FF00]步兵[#FFFFFF]出现了[#00FF00]，[#00FF00]跟随[#FFFFFF]他们至敌人的防御塔。记住[#00FF00]要跟在他们后面[#FFFFFF]以防遭到攻击。";
			Strings.TUTO_LESSON_TOWER_WARN = "[#00FF00]防御塔[#FFFFFF]会在[#00FF00]短时间内[#FFFFFF][#00FF00]伤害[#FFFFFF]英雄。让[#00FF00]步兵跑在前面[#FFFFFF]，之后再发起攻击。";		

			Strings.TUTO_LESSON_ITEM = "已经获得新技能，在屏幕底部的技能插槽中点击技能图标将其激活。";
			Strings.TUTO_LESSON_ITEM_WARN = "一般[#00FF00]在战斗中[#FFFFFF]都要用到[#00FF00]技能[#FFFFFF]，可以随时激活。所有英雄都能使用[#00FF00]这些技能。";
			
			Strings.TUTO_LESSON_CHANGEHERO = "现在可以操控基地的其他英雄了，[#00FF00]点击屏幕左下方的[#FFFFFF]英雄头像[#00FF00]切换[#FFFFFF]要操控的[#00FF00]英雄[#FFFFFF]。现在就试试吧。";
			Strings.TUTO_LESSON_CHANGEHERO_COMPLETED = "准备好！\n让英雄[#00FF00]摧毁敌人的防御塔[#FFFFFF]赢得战役。当你控制其中一个英雄时，[#00FF00]另外2个英雄可以受你[#FFFFFF]支配。";				
			Strings.TUTO_COMPLETED = "恭喜你完成了教学关卡！";
			
			// The numbered suffixes on these walkthrough members are part of the names only. Each
			// is a separate literal, and nothing in this method orders them or joins them
			// together.
			Strings.TUTO_INTERFACE_MAP1 = "在此处可以选择要进行的[#00FF00]战役[#FFFFFF]，每场战役都有[#00FF00]主要目标[#FFFFFF]，达成后可获胜。";
			Strings.TUTO_INTERFACE_MAP2 = "[#00FF00]次要目标[#FFFFFF]能让你赚到徽章和奖励。";
			
			Strings.TUTO_INTERFACE_HEROES1 = "[#00FF00]每场战役[#FFFFFF]有3个英雄可选，点击屏幕左下方的人物头像进行切换。";			
			Strings.TUTO_INTERFACE_HEROES2 = "点击[#00FF00]技能图标[#FFFFFF]检验技能效果。";
			
			Strings.TUTO_INTERFACE_ITEM1 = "你可以[#00FF00]购买技能[#FFFFFF]，在战役中使用5个不同技能。技能可以令英雄[#00FF00]瞬间[#FFFFFF]拥有更多的能量。";
		
			// ORBS_NOTENOUGH names a third currency that has no standalone member assigned in this
			// method. BUY_MORE is a follow-up question with no currency in it, so it can follow
			// any of the three.
			Strings.GOLD_NOTENOUGH = "金币不足.";
			Strings.CRYSTALS_NOTENOUGH = "钻石数量不足.";
			Strings.ORBS_NOTENOUGH = "魔法球数量不足.";
			Strings.BUY_MORE = "继续购买吗?";
			Strings.CANT_SWITCH_ITEM = "不能切换正在使用的道具。选择另一个凹槽或等待冷却结束";
		#endregion Tutorial	
		
		#region Skill Effect Name
			// Ends with a colon and a space after the crystal label, leaving the refunded amount
			// to be appended. The literal carries no number itself.
			Strings.DEPRECIATE_WARNING = "一些道具已从游戏中移除。如果你有那些道具,将会退还你道具相应价值的钻石\n获得钻石: ";
			
			// The effect labels must be assigned before any stat table below is built. Each
			// SkillStatsStrings call receives the label's value at the moment it runs, so moving
			// this block later would pass the tables whatever the member held before, whether from
			// an earlier loader call or its initial value. The same holds for the item and
			// equipment tables near the end, which reuse these labels.
			Strings.SKILL_EFFECT_COOLDOWN = "冷却";
			Strings.SKILL_EFFECT_DAMAGE = "伤害";
			Strings.SKILL_EFFECT_RANGE = "范围";
			Strings.SKILL_EFFECT_STUN = "晕眩";
			Strings.SKILL_EFFECT_DURATION = "持续时间";
			Strings.SKILL_EFFECT_MOVEMENT = "移动速度";
			Strings.SKILL_EFFECT_ATTACK = "攻击力";
			Strings.SKILL_EFFECT_ARMOR = "护甲";
			Strings.SKILL_EFFECT_SKILL_COOLDOWNS = "技能冷却";
			Strings.SKILL_EFFECT_HP = "生命值";
			// HPS and DAMAGES are per-second labels. A row under either gives a rate, so the total
			// over a duration row is rate times duration. For instance, the Ravager regeneration
			// row starts at 6 per second for 6s, which is 36 in all.
			Strings.SKILL_EFFECT_HPS = "每秒回复生命值";
			Strings.SKILL_EFFECT_DAMAGES = "每秒伤害";
			Strings.SKILL_EFFECT_HPSELF = "自身回复生命值";
			Strings.SKILL_EFFECT_HPALLIES = "盟军回复HP";
			Strings.SKILL_EFFECT_ATTACK_DRAIN = "吸取攻击力";
			Strings.SKILL_EFFECT_HP_DRAIN = "吸取生命值";
			Strings.SKILL_EFFECT_HP_TARGET = "每个目标回复生命值";
			Strings.SKILL_EFFECT_MAX_DAMAGE = "最大伤害";
			// TOTAL_DAMAGE, MAX_DAMAGE and INITIAL_DAMAGE label rows whose numbers are a whole
			// amount, a ceiling or a first hit. DAMAGES is different: its rows give a per-second
			// rate.
			Strings.SKILL_EFFECT_TOTAL_DAMAGE = "总伤害";
			Strings.SKILL_EFFECT_REPAIR = "修复";
			Strings.SKILL_EFFECT_INITIAL_DAMAGE = "初始伤害";
		#endregion Phrases		
		
		#region Skill
			// Ravager
			Strings.SKILL_RAVAGER_VICIOUS_SWING_NAME = "邪恶打击";
			Strings.SKILL_RAVAGER_VICIOUS_SWING = "攻击掠夺者前方3x4矩形范围内的所有敌人，造成严重伤害";
			// Each SkillStatsStrings pairs one of the effect labels with a row of display strings;
			// both rows here hold eight entries. Cooldown falls one second per step from 15s to
			// 8s, and damage rises by 9 from 25 to 88, since 25 + 7 × 9 = 88. Entries are text, so
			// suffixes such as s sit inside each string and nothing here computes them.
			Strings.SKILL_RAVAGER_VICIOUS_SWING_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"15s",
						"14s",
						"13s",
						"12s",
						"11s",
						"10s",
						"9s",
						"8s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DAMAGE,
					new string[]{
						"25",
						"34",
						"43",
						"52",
						"61",
						"70",
						"79",
						"88"})
			};
			
			Strings.SKILL_RAVAGER_LEAP_NAME = "飞跃";
			Strings.SKILL_RAVAGER_LEAP = "移动至目标位置，伤害周围小范围内的所有敌人并使他们昏迷";
			// A stat that stays the same at every step still gets eight entries, which is why the
			// range row repeats 12m. Damage climbs by 6 from 18 to 60 (18 + 7 × 6), and stun by
			// 0.2s from 0.8s to 2.2s, so the fifth entry of those rows reads 42 and 1.6s.
			Strings.SKILL_RAVAGER_LEAP_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"18s",
						"17s",
						"16s",
						"15s",
						"14s",
						"13s",
						"12s",
						"10s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_RANGE,
					new string[]{
						"12m",
						"12m",
						"12m",
						"12m",
						"12m",
						"12m",
						"12m",
						"12m"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DAMAGE,
					new string[]{
						"18",
						"24",
						"30",
						"36",
						"42",
						"48",
						"54",
						"60"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_STUN,
					new string[]{
						"0.8s",
						"1s",
						"1.2s",
						"1.4s",
						"1.6s",
						"1.8s",
						"2s",
						"2.2s"})
			};
			
			
			Strings.SKILL_RAVAGER_REGENERATION_NAME = "再生";
			Strings.SKILL_RAVAGER_REGENERATION = "逐渐回复生命值并持续8秒以上";
			// The heal row is a per-second rate under the HPS label, while duration stays 6s at
			// every step. Total healing is therefore the rate times six: 6 × 6 = 36 at the first
			// entry and 23 × 6 = 138 at the last. The rate steps by 3, 2, 2, 3, 2, 2, 3, so it has
			// no fixed increment.
			Strings.SKILL_RAVAGER_REGENERATION_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"20s",
						"18s",
						"17s",
						"15s",
						"14s",
						"12s",
						"11s",
						"9s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DURATION,
					new string[]{
						"6s",
						"6s",
						"6s",
						"6s",
						"6s",
						"6s",
						"6s",
						"6s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_HPS,
					new string[]{
						"6",
						"9",
						"11",
						"13",
						"16",
						"18",
						"20",
						"23"})
			};
			
			Strings.SKILL_RAVAGER_POSSESSION_NAME = "走火入魔";
			Strings.SKILL_RAVAGER_POSSESSION = "短时间内大幅度提高攻击力、移动速度和防御能力";
			// Every row of this skill holds six entries, two fewer than the three skills above.
			// The bonuses carry an explicit plus sign in the text. Movement rises by 7 from +25 to
			// +60, attack by 5 from +15 to +40 and armor by 1 from +2 to +7, while duration grows
			// a second per step from 6s to 11s.
			Strings.SKILL_RAVAGER_POSSESSION_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"60s",
						"56s",
						"51s",
						"47s",
						"42s",
						"37s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DURATION,
					new string[]{
						"6s",
						"7s",
						"8s",
						"9s",
						"10s",
						"11s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_MOVEMENT,
					new string[]{
						"+25",
						"+32",
						"+39",
						"+46",
						"+53",
						"+60"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_ATTACK,
					new string[]{
						"+15",
						"+20",
						"+25",
						"+30",
						"+35",
						"+40"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_ARMOR,
					new string[]{
						"+2",
						"+3",
						"+4",
						"+5",
						"+6",
						"+7"})
			};
						

			
			// Crusader
			Strings.SKILL_CRUSADER_SWEEP_NAME = "英勇打击";
			Strings.SKILL_CRUSADER_SWEEP = "对圣骑士周围小范围内的敌人造成伤害和短暂晕眩";
			// Damage rises by 8 from 24 to 80 (24 + 7 × 8), while cooldown drops a second per step
			// from 18s to 11s. The stun row repeats values in pairs, with 0.3s, 0.4s and 0.5s each
			// appearing twice, so some steps raise damage without raising the stun.
			Strings.SKILL_CRUSADER_SWEEP_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"18s",
						"17s",
						"16s",
                		"15s",
						"14s",
                		"13s",
						"12s",
						"11s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DAMAGE,
					new string[]{
						"24",
						"32",
						"40",
						"48",
						"56",
						"64",
						"72",
						"80"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_STUN,
					new string[]{
						"0.2s",
						"0.3s",
						"0.3s",
						"0.4s",
						"0.4s",
						"0.5s",
						"0.5s",
						"0.6s"})
			};
			
			Strings.SKILL_CRUSADER_BLINDING_LIGHT_NAME = "耀目光环";
			Strings.SKILL_CRUSADER_BLINDING_LIGHT = "伤害并减少圣骑士周围大范围内所有敌人的攻击力,每秒伤害持续递增";
			// The attack row carries minus signs because this effect lowers enemy attack; the sign
			// is part of the text. Duration is fixed at 5s and DAMAGES is a per-second rate from 3
			// to 10, so over the full duration the first entry totals 15 and the last 50.
			Strings.SKILL_CRUSADER_BLINDING_LIGHT_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"25s",
						"23s",
						"22s",
						"20s",
						"19s",
						"17s",
						"16s",
						"14s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DURATION,
					new string[]{
						"5s",
						"5s",
						"5s",
						"5s",
						"5s",
						"5s",
						"5s",
						"5s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_ATTACK,
					new string[]{
						"-2",
						"-3",
						"-3",
						"-4",
						"-5",
						"-6",
						"-6",
						"-7"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DAMAGES,
					new string[]{
						"3",
						"4",
						"5",
						"6",
						"7",
						"8",
						"9",
						"10"})
			};

			Strings.SKILL_CRUSADER_LAY_ON_HANDS_NAME = "治愈之手";
			Strings.SKILL_CRUSADER_LAY_ON_HANDS = "治愈圣骑士及周围的所有盟友";
			// The allies row is the self row times five sixths with the fraction dropped: 30 gives
			// 25, 40 gives 33, 50 gives 41, and 70 gives 58. Self healing rises by 10 from 30 to
			// 100. Cooldown runs from 22s to 11s in alternating drops of two and one seconds.
			Strings.SKILL_CRUSADER_LAY_ON_HANDS_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"22s",
						"20s",
						"19s",
						"17s",
						"16s",
						"14s",
						"13s",
						"11s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_HPSELF,
					new string[]{
						"30",
						"40",
						"50",
						"60",
						"70",
						"80",
						"90",
						"100"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_HPALLIES,
					new string[]{
						"25",
						"33",
						"41",
						"50",
						"58",
						"66",
						"75",
						"83"})
			};
			
			Strings.SKILL_CRUSADER_EAGLE_FLIGHT_NAME = "十字军打击";
			Strings.SKILL_CRUSADER_EAGLE_FLIGHT = "移动圣骑士至目标敌人处。对目标造成严重伤害并使其晕眩";
			// Six entries per row here. Range stays 18m at every step, and damage grows in uneven
			// jumps from 56 to 160. Cooldown goes from 50s down to 32s by alternating drops of
			// four and three seconds.
			Strings.SKILL_CRUSADER_EAGLE_FLIGHT_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"50s",
						"46s",
						"43s",
						"39s",
						"36s",
						"32s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_RANGE,
					new string[]{
						"18m",
						"18m",
						"18m",
						"18m",
						"18m",
						"18m"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DAMAGE,
					new string[]{
						"56",
						"75",
						"98",
						"116",
						"135",
						"160"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_STUN,
					new string[]{
						"1.2",
						"1.5",
						"1.8",
						"2.1",
						"2.4",
						"2.7"})
			};
			
			
			// Soultaker
			Strings.SKILL_SOULTAKER_CALLED_SHOT_NAME = "诱捕射击";
			Strings.SKILL_SOULTAKER_CALLED_SHOT = "一定时间内使目标无法移动同时造成一定伤害";
			// Five rows of eight entries. Duration rises by 0.4s from 3.2s to 6s, damage by 7 from
			// 20 to 69, and the movement row falls by 4 from -20 to -48; the minus sign marks the
			// slow put on the target. Range stays 12m, and cooldown drops from 9s to 5s, with 8s,
			// 7s and 6s each appearing twice.
			Strings.SKILL_SOULTAKER_CALLED_SHOT_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"9s",
						"8s",
						"8s",
                		"7s",
						"7s",
                		"6s",
						"6s",
						"5s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DURATION,
					new string[]{
						"3.2s",
						"3.6s",
						"4.0s",
						"4.4s",
						"4.8s",
						"5.2s",
						"5.6s",
						"6s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_RANGE,
					new string[]{
						"12m",
						"12m",
						"12m",
						"12m",
						"12m",
						"12m",
						"12m",
						"12m"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DAMAGE,
					new string[]{
						"20",
						"27",
						"34",
						"41",
						"48",
						"55",
						"62",
						"69"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_MOVEMENT,
					new string[]{
						"-20",
						"-24",
						"-28",
						"-32",
						"-36",
						"-40",
						"-44",
						"-48"})
			};
			
			Strings.SKILL_SOULTAKER_HORNET_NEST_NAME = "黄峰巢";
			Strings.SKILL_SOULTAKER_HORNET_NEST = "伤害小范围内的所有敌人并减缓他们的移动速度";
			// DAMAGES here is a per-second rate over a fixed 5s, so the first entry totals 6 × 5 =
			// 30 and the last 20 × 5 = 100; the rate climbs by 2 at each step. The slow deepens by
			// 2 per step from -15 to -29, and range holds at 9m.
			Strings.SKILL_SOULTAKER_HORNET_NEST_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"18s",
						"16s",
						"15s",
                		"14s",
						"12s",
                		"11s",
						"10s",
						"8s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DURATION,
					new string[]{
						"5s",
						"5s",
						"5s",
						"5s",
						"5s",
						"5s",
						"5s",
						"5s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_RANGE,
					new string[]{
						"9m",
						"9m",
						"9m",
						"9m",
						"9m",
						"9m",
						"9m",
						"9m"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DAMAGES,
					new string[]{
						"6",
						"8",
						"10",
						"12",
						"14",
						"16",
						"18",
						"20"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_MOVEMENT,
					new string[]{
						"-15",
						"-17",
						"-19",
						"-21",
						"-23",
						"-25",
						"-27",
						"-29"})
			};
			
			Strings.SKILL_SOULTAKER_RENDING_DASH_NAME = "割裂猛击";
			Strings.SKILL_SOULTAKER_RENDING_DASH = "移动至目标位置,对所有敌人造成一定伤害";
			// Damage grows by alternating steps of 7 and 6: 20, 27, 33, 40, and on to 66. This
			// keeps the average step near 6.6 without fractions. Range stays 18m, and cooldown
			// goes from 16s to 7s.
			Strings.SKILL_SOULTAKER_RENDING_DASH_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"16s",
						"15s",
						"14s",
                		"12s",
						"11s",
                		"10s",
						"9s",
						"7s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_RANGE,
					new string[]{
						"18m",
						"18m",
						"18m",
						"18m",
						"18m",
						"18m",
						"18m",
						"18m"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DAMAGE,
					new string[]{
						"20",
						"27",
						"33",
						"40",
						"46",
						"53",
						"59",
						"66"})
			};
			
			Strings.SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME = "献祭匕首";
			Strings.SKILL_SOULTAKER_SACRIFICIAL_DAGGER = "吸取目标的生命值和攻击力-以此提高窃魂者自身生命值与攻击力";
			// Cooldown drops by 4 from 55s to 35s, and duration grows a second per step from 10s
			// to 15s. The ATTACK_DRAIN and HP_DRAIN rows give amounts taken from the target:
			// attack drain runs 5 to 13 and health drain 5 to 8.
			Strings.SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"55s",
						"51s",
						"47s",
                		"43s",
						"39s",
                		"35s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DURATION,
					new string[]{
						"10s",
						"11s",
						"12s",
						"13s",
						"14s",
						"15s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_RANGE,
					new string[]{
						"9m",
						"9m",
						"9m",
						"9m",
						"9m",
						"9m",
						"9m",
						"9m"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_ATTACK_DRAIN,
					new string[]{
						"5",
						"7",
						"8",
						"10",
						"11",
						"13"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_HP_DRAIN,
					new string[]{
						"5",
						"6",
						"6",
						"7",
						"7",
						"8"})
			};
			
			
			// Sand queen
			Strings.SKILL_SAND_QUEEN_CLAIM_LIFE_NAME = "生命吸取";
			Strings.SKILL_SAND_QUEEN_CLAIM_LIFE = "伤害砂之女王周围小范围内的所有敌人。砂之女王吸取这些目标体力,自身得到恢复";
			// Damage rises by 5 from 15 to 50, and the per-target heal by 2 from 6 to 20. Because
			// the heal row is counted per target, three targets at the first step give 3 × 6 = 18
			// back. Cooldown falls from 18s to 9s.
			Strings.SKILL_SAND_QUEEN_CLAIM_LIFE_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"18s",
						"17s",
						"16s",
                		"14s",
						"13s",
                		"12s",
						"11s",
						"9s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DAMAGE,
					new string[]{
						"15",
						"20",
						"25",
						"30",
						"35",
						"40",
						"45",
						"50"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_HP_TARGET,
					new string[]{
						"6",
						"8",
						"10",
						"12",
						"14",
						"16",
						"18",
						"20"})
			};
			
			Strings.SKILL_SAND_QUEEN_CURSE_NAME = "诅咒";
			Strings.SKILL_SAND_QUEEN_CURSE = "降低单个目标的防御力并连续伤害敌人";
			// Duration grows by 0.5s from 7s to 10.5s. The armor reduction deepens from -1 to -5,
			// with each value after the first appearing in pairs. Per-second damage runs from 6 to
			// 15, so over the first duration it totals 6 × 7 = 42.
			Strings.SKILL_SAND_QUEEN_CURSE_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"35s",
						"33s",
						"31",
                		"28s",
						"26s",
                		"24s",
						"22s",
						"19s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DURATION,
					new string[]{
						"7s",
						"7.5s",
						"8s",
						"8.5s",
						"9s",
						"9.5s",
						"10s",
						"10.5s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_RANGE,
					new string[]{
						"12m",
						"12m",
						"12m",
						"12m",
						"12m",
						"12m",
						"12m",
						"12m"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_ARMOR,
					new string[]{
						"-1",
						"-2",
						"-2",
						"-3",
						"-3",
						"-4",
						"-4",
						"-5"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DAMAGES,
					new string[]{
						"6",
						"8",
						"9",
						"10",
						"11",
						"13",
						"14",
						"15"})
			};
			
			Strings.SKILL_SAND_QUEEN_SUMMON_NAME = "死亡召唤";
			Strings.SKILL_SAND_QUEEN_SUMMON = "将敌人拖至砂之女王附近并造成严重伤害。目标在遭到拖曳和打击时会昏迷";
			// Damage climbs by alternating steps of 14 and 12: 36, 50, 62, 76, and up to 128.
			// Range stays 12m and stun stays 0.8s at all eight steps, so only damage and cooldown
			// change across the row.
			Strings.SKILL_SAND_QUEEN_SUMMON_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"25s",
						"23s",
						"22s",
                		"20s",
						"19s",
                		"17s",
						"16s",
						"14s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_RANGE,
					new string[]{
						"12m",
						"12m",
						"12m",
						"12m",
						"12m",
						"12m",
						"12m",
						"12m"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DAMAGE,
					new string[]{
						"36",
						"50",
						"62",
						"76",
						"88",
						"102",
						"114",
						"128"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_STUN,
					new string[]{
						"0.8s",
						"0.8s",
						"0.8s",
						"0.8s",
						"0.8s",
						"0.8s",
						"0.8s",
						"0.8s"})
			};
			
			Strings.SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME = "沙之气息";
			Strings.SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS = "使目标范围内的敌人无法移动,降低敌人的攻击力并延缓敌人技能冷却时间";
			// Six entries per row. Cooldown drops by 5 from 70s to 45s, and duration grows a
			// second from 12s to 17s. Attack falls by 2 from -6 to -16, and the skill-cooldown row
			// by 4 from -12 to -32; range stays 9m. The minus signs match the description, which
			// lowers enemy attack and delays enemy cooldowns.
			Strings.SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"70s",
						"65s",
						"60s",
                		"55s",
						"50s",
                		"45s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DURATION,
					new string[]{
						"12s",
						"13s",
						"14s",
						"15s",
						"16s",
						"17s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_RANGE,
					new string[]{
						"9m",
						"9m",
						"9m",
						"9m",
						"9m",
						"9m"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_ATTACK,
					new string[]{
						"-6",
						"-8",
						"-10",
						"-12",
						"-14",
						"-16"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_SKILL_COOLDOWNS,
					new string[]{
						"-12",
						"-16",
						"-20",
						"-24",
						"-28",
						"-32"})
			};
			
			
			// Sunbird
			Strings.SKILL_SUNBIRD_ENFLAME_NAME = "燃烧";
			Strings.SKILL_SUNBIRD_ENFLAME = "对靠近自己的目标以及敌人造成持续伤害";
			// The per-second damage row holds the same eight numbers as the Ravager regeneration
			// heal row, 6 up to 23. It is a separate array, though, so changing one does not touch
			// the other. Over the fixed 5s, the first entry totals 30 and the last 115.
			Strings.SKILL_SUNBIRD_ENFLAME_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"18s",
						"17s",
						"16s",
                		"15s",
						"14s",
                		"13s",
						"12s",
						"11s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DURATION,
					new string[]{
						"5s",
						"5s",
						"5s",
						"5s",
						"5s",
						"5s",
						"5s",
						"5s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_RANGE,
					new string[]{
						"12m",
						"12m",
						"12m",
						"12m",
						"12m",
						"12m",
						"12m",
						"12m"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DAMAGES,
					new string[]{
						"6",
						"9",
						"11",
						"13",
						"16",
						"18",
						"20",
						"23"})
			};
			
			Strings.SKILL_SUNBIRD_FIREWALL_NAME = "烈焰之墙";
			Strings.SKILL_SUNBIRD_FIREWALL = "在目标位置释放火焰之墙,伤害并减缓所有靠近敌人的速度";
			// Duration rises by 0.4s from 5.2s to 8s (5.2 + 7 × 0.4). INITIAL_DAMAGE labels only
			// the first hit, from 4 up to 16. No per-second row is listed, so the stats show no
			// figure for damage after that first hit.
			Strings.SKILL_SUNBIRD_FIREWALL_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"25s",
						"23s",
						"22s",
                		"20s",
						"19s",
                		"17s",
						"16s",
						"14s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DURATION,
					new string[]{
						"5.2s",
						"5.6s",
						"6s",
						"6.4s",
						"6.8s",
						"7.2s",
						"7.6s",
						"8s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_RANGE,
					new string[]{
						"12m",
						"12m",
						"12m",
						"12m",
						"12m",
						"12m",
						"12m",
						"12m"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_INITIAL_DAMAGE,
					new string[]{
						"4",
						"6",
						"7",
						"9",
						"11",
						"13",
						"15",
						"16"})
			};
			
			Strings.SKILL_SUNBIRD_FLAME_OF_HOPE_NAME = "希望焰火";
			Strings.SKILL_SUNBIRD_FLAME_OF_HOPE = "提升附近盟友的移动速度和攻击力";
			// Duration stays 12s. Movement rises by 3 from +9 to +30 and attack by 1 from +3 to
			// +10, with the plus sign marking a buff to allies. The last entry pairs +30 speed
			// with +10 attack.
			Strings.SKILL_SUNBIRD_FLAME_OF_HOPE_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"25s",
						"23s",
						"22s",
                		"20s",
						"19s",
                		"17s",
						"16s",
						"14s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DURATION,
					new string[]{
						"12s",
						"12s",
						"12s",
						"12s",
						"12s",
						"12s",
						"12s",
						"12s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_MOVEMENT,
					new string[]{
						"+9",
						"+12",
						"+15",
						"+18",
						"+21",
						"+24",
						"+27",
						"+30"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_ATTACK,
					new string[]{
						"+3",
						"+4",
						"+5",
						"+6",
						"+7",
						"+8",
						"+9",
						"+10"})
			};
			
			Strings.SKILL_SUNBIRD_REBIRTH_NAME = "重生";
			Strings.SKILL_SUNBIRD_REBIRTH = "快速回复生命值,此时英雄无法移动但自身不会受到伤害。释放技能之后会对附近敌人造成伤害";
			// Six entries per row. Health restored climbs by 28 from 140 to 280, exactly doubling,
			// over a fixed 4s. Damage rises by 15 from 45 to 120, and the cooldown row drops by 8
			// from 90 to 50.
			Strings.SKILL_SUNBIRD_REBIRTH_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"90",
						"82",
						"74",
                		"66",
						"58",
                		"50"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DURATION,
					new string[]{
						"4s",
						"4s",
						"4s",
						"4s",
						"4s",
						"4s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_HP,
					new string[]{
						"140",
						"168",
						"196",
						"224",
						"252",
						"280"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DAMAGE,
					new string[]{
						"45",
						"60",
						"75",
						"90",
						"105",
						"120"})
			};
			
			
			// Pill Bug
			Strings.SKILL_PILL_BUG_CHAKRAM_NAME = "回旋刃";
			Strings.SKILL_PILL_BUG_CHAKRAM = "攻击初始目标及其附近2个敌人，对他们造成伤害和短暂晕眩";
			// Damage rises by 7 from 21 to 70 (21 + 7 × 7), the same numbers used by the
			// Mind-Eater parasite row. Stun stays at 0.1s and range at 12m for all eight steps.
			Strings.SKILL_PILL_BUG_CHAKRAM_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"9s",
						"8s",
						"8s",
                		"7s",
						"7s",
                		"6s",
						"6s",
						"5s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_RANGE,
					new string[]{
						"12m",
						"12m",
						"12m",
						"12m",
						"12m",
						"12m",
						"12m",
						"12m"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DAMAGE,
					new string[]{
						"21",
						"28",
						"35",
						"42",
						"49",
						"56",
						"63",
						"70"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_STUN,
					new string[]{
						"0.1s",
						"0.1s",
						"0.1s",
						"0.1s",
						"0.1s",
						"0.1s",
						"0.1s",
						"0.1s"})
			};
			
			Strings.SKILL_PILL_BUG_FLASH_BOMB_NAME = "闪光炸弹";
			Strings.SKILL_PILL_BUG_FLASH_BOMB = "对大范围内所有敌人造成长时间的伤害和晕眩";
			// Three rows: cooldown, range and stun. Stun grows by alternating steps of 0.4s and
			// 0.3s: 2.5s, 2.9s, 3.2s, 3.6s, and up to 5s, covering a span of 2.5s in seven steps.
			Strings.SKILL_PILL_BUG_FLASH_BOMB_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"23s",
						"21s",
						"20s",
                		"18s",
						"17s",
                		"15s",
						"14s",
						"12s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_RANGE,
					new string[]{
						"12m",
						"12m",
						"12m",
						"12m",
						"12m",
						"12m",
						"12m",
						"12m"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_STUN,
					new string[]{
						"2.5s",
						"2.9s",
						"3.2s",
						"3.6s",
						"3.9s",
						"4.3s",
						"4.6s",
						"5s"})
			};
			
			Strings.SKILL_PILL_BUG_BURROW_NAME = "挖掘";
			Strings.SKILL_PILL_BUG_BURROW = "金甲虫能够隐形且免受伤害,但此时无法发起攻击或使用其他技能。但可凭借此技能快速移动";
			// Movement rises by 8 from +10 to +66, and duration by 0.3s from 3.6s to 5.7s.
			// Cooldown is short, 6s down to 3s, with 5s and 4s each held for three steps.
			Strings.SKILL_PILL_BUG_BURROW_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"6s",
						"5s",
						"5s",
                		"5s",
						"4s",
                		"4s",
						"4s",
						"3s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DURATION,
					new string[]{
						"3.6s",
						"3.9s",
						"4.2s",
						"4.5s",
						"4.8s",
						"5.1s",
						"5.4",
						"5.7s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_MOVEMENT,
					new string[]{
						"+10",
						"+18",
						"+26",
						"+34",
						"+42",
						"+50",
						"+58",
						"+66"})
			};
			
			Strings.SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME = "矮人火焰炸弹";
			Strings.SKILL_PILL_BUG_DWARVEN_FIREBOMB = "对位于同一水平线和大范围内的敌人造成伤害。打击目标2次";
			// Six entries per row. Cooldown drops by 3 from 60s to 45s, and damage rises by 15
			// from 50 to 125 (50 + 5 × 15), with range at 12m throughout.
			Strings.SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"60s",
						"57s",
						"54s",
                		"51s",
						"48s",
                		"45s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_RANGE,
					new string[]{
						"12m",
						"12m",
						"12m",
						"12m",
						"12m",
						"12m"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DAMAGE,
					new string[]{
						"50",
						"65",
						"80",
						"95",
						"110",
						"125"})
			};
			
			
			// Red Storm
			Strings.SKILL_RED_STORM_CHARGE_NAME = "猛击";
			Strings.SKILL_RED_STORM_CHARGE = "移动至目标并伤害前进过程中遇到的所有敌人,最后在目标周围造成伤害。打击目标2次";
			// Damage climbs by alternating steps of 6 and 5: 16, 22, 27, 33, and on to 55. Range
			// stays 9m, and cooldown falls a second per step from 15s to 8s.
			Strings.SKILL_RED_STORM_CHARGE_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"15s",
						"14s",
						"13s",
                		"12s",
						"11s",
                		"10s",
						"9s",
						"8s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_RANGE,
					new string[]{
						"9m",
						"9m",
						"9m",
						"9m",
						"9m",
						"9m",
						"9m",
						"9m"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DAMAGE,
					new string[]{
						"16",
						"22",
						"27",
						"33",
						"38",
						"44",
						"49",
						"55"})
			};
			
			Strings.SKILL_RED_STORM_CALADBOLG_NAME = "螺旋剑";
			Strings.SKILL_RED_STORM_CALADBOLG = "释放扩散攻击波伤害敌人并使其晕眩,靠近红色风暴时此技能伤害加强";
			// MAX_DAMAGE labels this row, matching the description, which says the wave hits
			// harder close to the hero; the figures are the top value, 28 rising by 9 to 91. Stun
			// grows from 1.2s to 2.3s in alternating steps of 0.2s and 0.1s.
			Strings.SKILL_RED_STORM_CALADBOLG_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"20s",
						"18s",
						"17s",
                		"15s",
						"14s",
                		"13s",
						"11s",
						"9s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_MAX_DAMAGE,
					new string[]{
						"28",
						"37",
						"46",
						"55",
						"64",
						"73",
						"82",
						"91"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_STUN,
					new string[]{
						"1.2s",
						"1.4s",
						"1.5s",
						"1.7s",
						"1.8s",
						"2s",
						"2.1s",
						"2.3s"})
			};
			
			Strings.SKILL_RED_STORM_PUSH_THROUGH_NAME = "缓解";
			Strings.SKILL_RED_STORM_PUSH_THROUGH = "红色风暴在一段时间不会受到伤害";
			// Only two rows. Duration rises by 0.25s from 4.75s to 6.5s (4.75 + 7 × 0.25).
			// Cooldown runs from 20s to 9s with the same eight values as the Caladbolg row above.
			Strings.SKILL_RED_STORM_PUSH_THROUGH_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"20s",
						"18s",
						"17s",
                		"15s",
						"14s",
                		"13s",
						"11s",
						"9s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DURATION,
					new string[]{
						"4.75s",
						"5s",
						"5.25s",
						"5.5s",
						"5.75s",
						"6s",
						"6.25",
						"6.5s"})
			};
			
			Strings.SKILL_RED_STORM_SHATTER_BLOW_NAME = "粉碎性攻击";
			Strings.SKILL_RED_STORM_SHATTER_BLOW = "在红色风暴周围造成伤害及晕眩。技能使用者的生命值将减少至最大生命值的15%";
			// Six entries per row. Damage climbs by 32 from 70 to 230 (70 + 5 × 32). Stun rises
			// from 1s to 1.8s in alternating steps of 0.2s and 0.1s, and cooldown falls from 45s
			// to 32s.
			Strings.SKILL_RED_STORM_SHATTER_BLOW_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"45s",
						"42s",
						"40s",
                		"37s",
						"35s",
                		"32s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DAMAGE,
					new string[]{
						"70",
						"102",
						"134",
						"166",
						"198",
						"230"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_STUN,
					new string[]{
						"1s",
						"1.2s",
						"1.3s",
						"1.5s",
						"1.6s",
						"1.8s"})
			};
			
			
			// MindEater
			Strings.SKILL_MIND_EATER_PARASITE_NAME = "寄生虫";
			Strings.SKILL_MIND_EATER_PARASITE = "短时间内麻痹单个目标并对其造成伤害";
			// Damage (21 to 70 by 7) matches the Pill Bug chakram row, and stun (0.8s to 2.2s by
			// 0.2s) matches the Ravager leap row. Each is its own array literal, so a balance
			// change has to be written in every place it applies.
			Strings.SKILL_MIND_EATER_PARASITE_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"18s",
						"17s",
						"16s",
                		"15s",
						"14s",
                		"13s",
						"12s",
						"11s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_RANGE,
					new string[]{
						"12m",
						"12m",
						"12m",
						"12m",
						"12m",
						"12m",
						"12m",
						"12m"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DAMAGE,
					new string[]{
						"21",
						"28",
						"35",
						"42",
						"49",
						"56",
						"63",
						"70"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_STUN,
					new string[]{
						"0.8s",
						"1s",
						"1.2s",
						"1.4s",
						"1.6s",
						"1.8s",
						"2s",
						"2.2s"})
			};
			
			Strings.SKILL_MIND_EATER_BLACK_HOLE_NAME = "黑洞";
			Strings.SKILL_MIND_EATER_BLACK_HOLE = "短时间内拖曳敌人到心灵吞噬者面前,造成伤害并使其晕眩";
			// Stun grows by 0.2s from 1.6s to 3s, and damage by 7 from 20 to 69; no range row is
			// listed. Cooldown goes from 23s to 12s, the same eight values as the Pill Bug flash
			// bomb row.
			Strings.SKILL_MIND_EATER_BLACK_HOLE_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"23s",
						"21s",
						"20s",
                		"18s",
						"17s",
                		"15s",
						"14s",
						"12s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DAMAGE,
					new string[]{
						"20",
						"27",
						"34",
						"41",
						"48",
						"55",
						"62",
						"69"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_STUN,
					new string[]{
						"1.6s",
						"1.8s",
						"2s",
						"2.2s",
						"2.4s",
						"2.6s",
						"2.8s",
						"3s"})
			};
			
			Strings.SKILL_MIND_EATER_HIVE_MIND_NAME = "强效精神";
			Strings.SKILL_MIND_EATER_HIVE_MIND = "提高灵魂吞噬者周围较大范围内所有盟军的攻击力和技能冷却";
			// Here SKILL_COOLDOWNS carries a plus sign because it is a buff for allies, rising by
			// 6 from +18 to +60. Attack rises by 1 from +3 to +10 over a fixed 10s. The sand
			// breath skill, which targets enemies, uses a minus-signed cooldown row instead.
			Strings.SKILL_MIND_EATER_HIVE_MIND_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"25s",
						"23s",
						"22s",
                		"20s",
						"19s",
                		"17s",
						"16s",
						"14s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DURATION,
					new string[]{
						"10s",
						"10s",
						"10s",
						"10s",
						"10s",
						"10s",
						"10s",
						"10s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_ATTACK,
					new string[]{
						"+3",
						"+4",
						"+5",
						"+6",
						"+7",
						"+8",
						"+9",
						"+10"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_SKILL_COOLDOWNS,
					new string[]{
						"+18",
						"+24",
						"+30",
						"+36",
						"+42",
						"+48",
						"+54",
						"+60"})
			};
			
			Strings.SKILL_MIND_EATER_DEVOUR_MIND_NAME = "精神毁灭";
			Strings.SKILL_MIND_EATER_DEVOUR_MIND = "减少灵魂吞噬者周围较大范围内所有敌人的移动速度、防御力和攻击力";
			// Six entries per row. Movement falls by 5 from -25 to -50 and attack by 3 from -6 to
			// -21, while armor drops unevenly to -10. Cooldown shrinks from 78s to 36s in
			// alternating drops of 8 and 9 seconds.
			Strings.SKILL_MIND_EATER_DEVOUR_MIND_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"78s",
						"70s",
						"61s",
                		"53s",
						"44s",
                		"36s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DURATION,
					new string[]{
						"12s",
						"14s",
						"15s",
						"17s",
						"18s",
						"20s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_MOVEMENT,
					new string[]{
						"-25",
						"-30",
						"-35",
						"-40",
						"-45",
						"-50"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_ARMOR,
					new string[]{
						"-3",
						"-4",
						"-6",
						"-7",
						"-8",
						"-10"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_ATTACK,
					new string[]{
						"-6",
						"-9",
						"-12",
						"-15",
						"-18",
						"-21"})
			};
			
			
			// Emperor
			Strings.SKILL_EMPEROR_CHI_BLAST_NAME = "连环爆炸";
			Strings.SKILL_EMPEROR_CHI_BLAST = "以幽冥大帝为中心释放出的能量会造成2秒以上的伤害";
			// TOTAL_DAMAGE gives the whole amount across the effect rather than a rate. Here it
			// climbs by 12 from 36 to 120 (36 + 7 × 12). Only cooldown and total damage are
			// listed.
			Strings.SKILL_EMPEROR_CHI_BLAST_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"25s",
						"23s",
						"22s",
                		"20s",
						"19s",
                		"17s",
						"16s",
						"14s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_TOTAL_DAMAGE,
					new string[]{
						"36",
						"48",
						"60",
						"72",
						"84",
						"96",
						"108",
						"120"})
			};
			
			Strings.SKILL_EMPEROR_SPIRITFORM_NAME = "幽灵体";
			Strings.SKILL_EMPEROR_SPIRITFORM = "幽冥大帝不会受到伤害,但无法使用技能。但仍然可以攻击,其攻击力会有所提升";
			// Duration grows by 0.3s from 5s to 7.1s (5 + 7 × 0.3), and the attack bonus by 1 from
			// +3 to +10. Cooldown runs from 23s to 12s, the same values as the black hole row.
			Strings.SKILL_EMPEROR_SPIRITFORM_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"23s",
						"21s",
						"20s",
                		"18s",
						"17s",
                		"15s",
						"14s",
						"12s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DURATION,
					new string[]{
						"5s",
						"5.3s",
						"5.6s",
						"5.9s",
						"6.2s",
						"6.5s",
						"6.8s",
						"7.1s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_ATTACK,
					new string[]{
						"+3",
						"+4",
						"+5",
						"+6",
						"+7",
						"+8",
						"+9",
						"+10"})
			};
			
			Strings.SKILL_EMPEROR_INSPIRE_NAME = "鼓舞士气";
			Strings.SKILL_EMPEROR_INSPIRE = "幽冥大帝周围较大范围内的所有盟军均会得到增益护甲以及生命值回复";
			// The heal row is per second over a duration of 10 at every step, so the first entry
			// gives 2 × 10 = 20 and the last 7 × 10 = 70. Armor rises from +2 to +7 with some
			// values repeated. The heal row is uneven too: 4 and 7 each appear twice.
			Strings.SKILL_EMPEROR_INSPIRE_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"30",
						"27",
						"25",
                		"22",
						"20",
                		"17",
						"15",
						"12"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DURATION,
					new string[]{
						"10",
						"10",
						"10",
						"10",
						"10",
						"10",
						"10",
						"10"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_ARMOR,
					new string[]{
						"+2",
						"+3",
						"+3",
						"+4",
						"+5",
						"+5",
						"+6",
						"+7"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_HPS,
					new string[]{
						"2",
						"3",
						"4",
						"4",
						"5",
						"6",
						"7",
						"7"})
			};
			
			Strings.SKILL_EMPEROR_ETERNAL_ARMY_NAME = "不死军团";
			Strings.SKILL_EMPEROR_ETERNAL_ARMY = "召唤离敌人最近的军团。每秒对所有附近的敌人造成一次伤害";
			// Six entries per row. Per-second damage goes 11, 15, 18, 22, 25, 29, alternating
			// steps of 4 and 3, over a fixed 8s, so the first entry totals 88 and the last 232.
			// Movement falls by 5 from -15 to -40, and cooldown by 4 from 70s to 50s.
			Strings.SKILL_EMPEROR_ETERNAL_ARMY_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"70s",
						"66s",
						"62s",
                		"58s",
						"54s",
                		"50s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DURATION,
					new string[]{
						"8s",
						"8s",
						"8s",
						"8s",
						"8s",
						"8s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_MOVEMENT,
					new string[]{
						"-15",
						"-20",
						"-25",
						"-30",
						"-35",
						"-40"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DAMAGES,
					new string[]{
						"11",
						"15",
						"18",
						"22",
						"25",
						"29"})
			};
			
			
			// Dark Elf
			Strings.SKILL_DARK_ELF_POISON_BOLT_NAME = "剧毒光环";
			Strings.SKILL_DARK_ELF_POISON_BOLT = "暗黑伯爵夫人对已选方向释放光环。对首个击中的目标造成持续伤害";
			// Damage here is a total over the fixed 6s duration, rising by 11 from 33 to 110.
			// Spread evenly, the first entry comes to 5.5 per second. No range row is listed.
			Strings.SKILL_DARK_ELF_POISON_BOLT_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"18s",
						"17s",
						"16s",
                		"15s",
						"14s",
                		"13s",
						"12s",
						"11s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DURATION,
					new string[]{
						"6s",
						"6s",
						"6s",
						"6s",
						"6s",
						"6s",
						"6s",
						"6s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_TOTAL_DAMAGE,
					new string[]{
						"33",
						"44",
						"55",
						"66",
						"77",
						"88",
						"99",
						"110"})
			};
			
			Strings.SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME = "箭雨";
			Strings.SKILL_DARK_ELF_HAIL_OF_ARROWS = "目标区域内的所有敌人遭受伤害。伤害将分为2次释放,每次各释放一半的伤害";
			// The description splits the damage into two equal hits. The first entry of 36
			// therefore lands as two hits of 18, and the last entry of 120 as two of 60. Damage
			// climbs by 12 at each step, and range stays 12m.
			Strings.SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"27s",
						"25s",
						"24s",
                		"22s",
						"21s",
                		"19s",
						"18s",
						"16s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_RANGE,
					new string[]{
						"12m",
						"12m",
						"12m",
						"12m",
						"12m",
						"12m",
						"12m",
						"12m"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DAMAGE,
					new string[]{
						"36",
						"48",
						"60",
						"72",
						"84",
						"96",
						"108",
						"120"})
			};
			
			Strings.SKILL_DARK_ELF_GHOST_STEP_NAME = "瞬步";
			Strings.SKILL_DARK_ELF_GHOST_STEP = "传送黑暗伯爵夫人到目标所在地，攻击力获得短暂提升";
			// The attack bonus rises by 2 from +6 to +20 over a fixed 5s, and range stays 18m.
			// Cooldown drops from 18s to 9s, the same eight values as the Sand Queen claim life
			// row.
			Strings.SKILL_DARK_ELF_GHOST_STEP_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"18s",
						"17s",
						"16s",
                		"14s",
						"13s",
                		"12s",
						"11s",
						"9s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DURATION,
					new string[]{
						"5s",
						"5s",
						"5s",
						"5s",
						"5s",
						"5s",
						"5s",
						"5s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_RANGE,
					new string[]{
						"18m",
						"18m",
						"18m",
						"18m",
						"18m",
						"18m",
						"18m",
						"18m"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_ATTACK,
					new string[]{
						"+6",
						"+8",
						"+10",
						"+12",
						"+14",
						"+16",
						"+18",
						"+20"})
			};
			
			Strings.SKILL_DARK_ELF_VOID_PORTAL_NAME = "暗黑隧道传送门";
			Strings.SKILL_DARK_ELF_VOID_PORTAL = "将战斗中的目标敌人移除一段时间,在此期间敌人将遭受严重伤害";
			// Six entries per row. Damage rises by 20 from 55 to 155 (55 + 5 × 20) while duration
			// holds at 5s. Cooldown falls from 55s to 38s.
			Strings.SKILL_DARK_ELF_VOID_PORTAL_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"55s",
						"51s",
						"48s",
                		"44s",
						"41s",
                		"38s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DURATION,
					new string[]{
						"5s",
						"5s",
						"5s",
						"5s",
						"5s",
						"5s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DAMAGE,
					new string[]{
						"55",
						"75",
						"95",
						"115",
						"135",
						"155"})
			};
			
			
			// Electric Demon
			Strings.SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME = "呼唤闪电";
			Strings.SKILL_ELECTRIC_DEMON_CALL_LIGHTNING = "释放技能几秒后,闪电会在目标位置范围内进行攻击并造成极大伤害";
			// Damage climbs by alternating steps of 8 and 9: 24, 32, 41, 49, and up to 83.
			// Cooldown falls a second per step from 12s to 5s, and range stays 12m.
			Strings.SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"12s",
						"11s",
						"10s",
                		"9s",
						"8s",
                		"7s",
						"6s",
						"5s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_RANGE,
					new string[]{
						"12m",
						"12m",
						"12m",
						"12m",
						"12m",
						"12m",
						"12m",
						"12m"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DAMAGE,
					new string[]{
						"24",
						"32",
						"41",
						"49",
						"58",
						"66",
						"75",
						"83"})
			};
			
			Strings.SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME = "静电磁场";
			Strings.SKILL_ELECTRIC_DEMON_STATIC_FIELD = "以能量包围闪电恶魔,持续伤害周围的敌人几秒钟";
			// Per-second damage rises by 2 from 6 to 20 over a fixed 6s, so the field deals 36 in
			// all at the first entry and 120 at the last. The rate row has the same numbers as the
			// hornet nest row but is stored separately.
			Strings.SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"27s",
						"25s",
						"24s",
                		"22s",
						"21s",
                		"19s",
						"18s",
						"16s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DURATION,
					new string[]{
						"6s",
						"6s",
						"6s",
						"6s",
						"6s",
						"6s",
						"6s",
						"6s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DAMAGES,
					new string[]{
						"6",
						"8",
						"10",
						"12",
						"14",
						"16",
						"18",
						"20"})
			};
			
			Strings.SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME = "尘暴";
			Strings.SKILL_ELECTRIC_DEMON_DUST_DEVIL = "以尘暴包围敌人,限制敌人的同时造成长时间的伤害";
			// Both duration and per-second damage grow, so the total rises faster than either: 8s
			// × 3 = 24 at the first entry and 15s × 7 = 105 at the last. At 6m, this is the
			// shortest range listed in these tables.
			Strings.SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"30s",
						"28s",
						"27s",
                		"25s",
						"24s",
                		"22s",
						"21s",
						"19s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DURATION,
					new string[]{
						"8s",
						"9s",
						"10s",
						"11s",
						"12s",
						"13s",
						"14s",
						"15s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_RANGE,
					new string[]{
						"6m",
						"6m",
						"6m",
						"6m",
						"6m",
						"6m",
						"6m",
						"6m"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DAMAGES,
					new string[]{
						"3",
						"4",
						"4",
						"5",
						"5",
						"6",
						"6",
						"7"})
			};
			
			Strings.SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME = "旋风";
			Strings.SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND = "暴风席卷战场,提升闪电恶魔的攻击力和他的所有技能";
			// Six entries per row. Duration grows a second from 8s to 13s, and attack by 1 from +2
			// to +7. Cooldown drops by 4 from 70s to 50s, the same row as the Ghost Emperor
			// eternal army.
			Strings.SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS = new SkillStatsStrings[]{
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_COOLDOWN,
					new string[]{
						"70s",
						"66s",
						"62s",
                		"58s",
						"54s",
                		"50s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_DURATION,
					new string[]{
						"8s",
						"9s",
						"10s",
						"11s",
						"12s",
						"13s"}),
				new SkillStatsStrings(
					Strings.SKILL_EFFECT_ATTACK,
					new string[]{
						"+2",
						"+3",
						"+4",
						"+5",
						"+6",
						"+7"})
			};
			
			
			// Gathers the skill members assigned above into eleven HeroStrings. Each takes an
			// English name first, a Chinese name second, a description, and four SkillStrings
			// built from one skill's name, text and stats. Those members are passed as arguments
			// while this array is built, so every skill block has to run before this line. The
			// hero order here differs from the order of the skill blocks: the Mind-Eater entry
			// comes before the Sunbird one.
			Strings.HERO_STRINGS = new HeroStrings[]{
				// Ravager
				new HeroStrings(
					"Ravager", "劫掠者",
					"能够造成巨大物理伤害的杀戮机器。\n" +
					"在与大量敌人战斗时,劫掠者的邪恶打击和飞跃技能可以让他迅速加入战斗并在大范围内造成伤害。综合了再生和走火入魔的能量后,他十分擅长破坏敌人的能量塔。",
					new SkillStrings[]{
						new SkillStrings(
							Strings.SKILL_RAVAGER_VICIOUS_SWING_NAME,
							Strings.SKILL_RAVAGER_VICIOUS_SWING,
							Strings.SKILL_RAVAGER_VICIOUS_SWING_STATS
						),
						new SkillStrings(
							Strings.SKILL_RAVAGER_LEAP_NAME,
							Strings.SKILL_RAVAGER_LEAP,
							Strings.SKILL_RAVAGER_LEAP_STATS
						),
						new SkillStrings(
							Strings.SKILL_RAVAGER_REGENERATION_NAME,
							Strings.SKILL_RAVAGER_REGENERATION,
							Strings.SKILL_RAVAGER_REGENERATION_STATS
						),
						new SkillStrings(
							Strings.SKILL_RAVAGER_POSSESSION_NAME,
							Strings.SKILL_RAVAGER_POSSESSION,
							Strings.SKILL_RAVAGER_POSSESSION_STATS
						),
					}
				),
				
				// Crusader
				new HeroStrings(
					"Crusader", "圣骑士",
					"严密防守的格斗战士,能够同时支援盟军并与敌人战斗。\n" +
					"具有非凡的能量，圣骑士可以释放耀目光环灼伤敌人的视力、治愈自身和附近受伤的盟军、还能飞至敌人的战斗位置释放猛烈的攻击",
					new SkillStrings[]{
						new SkillStrings(
							Strings.SKILL_CRUSADER_SWEEP_NAME,
							Strings.SKILL_CRUSADER_SWEEP,
							Strings.SKILL_CRUSADER_SWEEP_STATS
						),
						new SkillStrings(
							Strings.SKILL_CRUSADER_BLINDING_LIGHT_NAME,
							Strings.SKILL_CRUSADER_BLINDING_LIGHT,
							Strings.SKILL_CRUSADER_BLINDING_LIGHT_STATS
						),
						new SkillStrings(
							Strings.SKILL_CRUSADER_LAY_ON_HANDS_NAME,
							Strings.SKILL_CRUSADER_LAY_ON_HANDS,
							Strings.SKILL_CRUSADER_LAY_ON_HANDS_STATS
						),
						new SkillStrings(
							Strings.SKILL_CRUSADER_EAGLE_FLIGHT_NAME,
							Strings.SKILL_CRUSADER_EAGLE_FLIGHT,
							Strings.SKILL_CRUSADER_EAGLE_FLIGHT_STATS
						),
					}
				),
				
				// Soultaker
				new HeroStrings(
					"Soultaker", "窃魂者",
					"擅长快速远攻和捕猎敌人。\n" +
					"能够监视敌人并减缓其移动速度，释放黄蜂巢技能伤害敌人并分散其注意力。疾速之靴进入战场造成伤害，并释放献祭匕首摄取灵魂",
					new SkillStrings[]{
						new SkillStrings(
							Strings.SKILL_SOULTAKER_CALLED_SHOT_NAME,
							Strings.SKILL_SOULTAKER_CALLED_SHOT,
							Strings.SKILL_SOULTAKER_CALLED_SHOT_STATS
						),
						new SkillStrings(
							Strings.SKILL_SOULTAKER_HORNET_NEST_NAME,
							Strings.SKILL_SOULTAKER_HORNET_NEST,
							Strings.SKILL_SOULTAKER_HORNET_NEST_STATS
						),
						new SkillStrings(
							Strings.SKILL_SOULTAKER_RENDING_DASH_NAME,
							Strings.SKILL_SOULTAKER_RENDING_DASH,
							Strings.SKILL_SOULTAKER_RENDING_DASH_STATS
						),
						new SkillStrings(
							Strings.SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME,
							Strings.SKILL_SOULTAKER_SACRIFICIAL_DAGGER,
							Strings.SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS
						),
					}
				),

				// Sand Queen
				new HeroStrings(
					"Sand Queen", "砂之女王",
					"古老的巫术守护者,具毁灭性近战伤害.\n" +
					"在使用生命吸取技能对大量敌人造成伤害的同时可以恢复自己能量，并向敌人释放邪恶的诅咒技能。还能够召唤远处目标、释放沙暴诱捕和削弱敌人",
					new SkillStrings[]{
						new SkillStrings(
							Strings.SKILL_SAND_QUEEN_CLAIM_LIFE_NAME,
							Strings.SKILL_SAND_QUEEN_CLAIM_LIFE,
							Strings.SKILL_SAND_QUEEN_CLAIM_LIFE_STATS
						),
						new SkillStrings(
							Strings.SKILL_SAND_QUEEN_CURSE_NAME,
							Strings.SKILL_SAND_QUEEN_CURSE,
							Strings.SKILL_SAND_QUEEN_CURSE_STATS
						),
						new SkillStrings(
							Strings.SKILL_SAND_QUEEN_SUMMON_NAME,
							Strings.SKILL_SAND_QUEEN_SUMMON,
							Strings.SKILL_SAND_QUEEN_SUMMON_STATS
						),
						new SkillStrings(
							Strings.SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME,
							Strings.SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS,
							Strings.SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS
						),
					}
				),
				
				// Mind-Eater
				new HeroStrings(
					"Mind-Eater", "心灵吞噬者",
					"主要辅助性角色,牵制敌人并强化盟军的战斗力。" +
					"寄生虫技能可以麻痹并伤害敌人,而黑洞技能可以使敌人掉入陷阱并使其昏迷。团队意志赋予盟军能量-尤其是英雄，精神毁灭技能可以显著削弱大范围内敌人的战斗力",
					new SkillStrings[]{
						new SkillStrings(
							Strings.SKILL_MIND_EATER_PARASITE_NAME,
							Strings.SKILL_MIND_EATER_PARASITE,
							Strings.SKILL_MIND_EATER_PARASITE_STATS
						),
						new SkillStrings(
							Strings.SKILL_MIND_EATER_BLACK_HOLE_NAME,
							Strings.SKILL_MIND_EATER_BLACK_HOLE,
							Strings.SKILL_MIND_EATER_BLACK_HOLE_STATS
						),
						new SkillStrings(
							Strings.SKILL_MIND_EATER_HIVE_MIND_NAME,
							Strings.SKILL_MIND_EATER_HIVE_MIND,
							Strings.SKILL_MIND_EATER_HIVE_MIND_STATS
						),
						new SkillStrings(
							Strings.SKILL_MIND_EATER_DEVOUR_MIND_NAME,
							Strings.SKILL_MIND_EATER_DEVOUR_MIND,
							Strings.SKILL_MIND_EATER_DEVOUR_MIND_STATS
						),
					}
				),
				
				// Sunbird
				new HeroStrings(
					"Sunbird", "太阳鸟",
					"强大的远攻支援性角色，具有较强的攻击性。\n" +
					"可以释放火焰伤害周围及附近的敌人。释放烈焰之墙牵制敌人的进攻, " +
					"同时鼓舞周围盟军。或将自己封闭在防护罩内进行自身恢复之后在浓烈火焰之中出现",
					new SkillStrings[]{
						new SkillStrings(
							Strings.SKILL_SUNBIRD_ENFLAME_NAME,
							Strings.SKILL_SUNBIRD_ENFLAME,
							Strings.SKILL_SUNBIRD_ENFLAME_STATS
						),
						new SkillStrings(
							Strings.SKILL_SUNBIRD_FIREWALL_NAME,
							Strings.SKILL_SUNBIRD_FIREWALL,
							Strings.SKILL_SUNBIRD_FIREWALL_STATS
						),
						new SkillStrings(
							Strings.SKILL_SUNBIRD_FLAME_OF_HOPE_NAME,
							Strings.SKILL_SUNBIRD_FLAME_OF_HOPE,
							Strings.SKILL_SUNBIRD_FLAME_OF_HOPE_STATS
						),
						new SkillStrings(
							Strings.SKILL_SUNBIRD_REBIRTH_NAME,
							Strings.SKILL_SUNBIRD_REBIRTH,
							Strings.SKILL_SUNBIRD_REBIRTH_STATS
						),
					}
				),
				
				// Pill Bug
				new HeroStrings(
					"Pill Bug", "金甲虫",
					"超强的适应能力,能显著伤害和牵制敌人。" +
					" 金甲虫可以使用回旋刃伤害大量敌人并且引起其短暂晕眩,此技能可以阻止敌人技能的释放。闪光炸弹能使敌人昏迷一段时间，而挖掘技能使金甲虫在战场上任意移动。矮人炸弹能在大范围内造成极大伤害",
					new SkillStrings[]{
						new SkillStrings(
							Strings.SKILL_PILL_BUG_CHAKRAM_NAME,
							Strings.SKILL_PILL_BUG_CHAKRAM,
							Strings.SKILL_PILL_BUG_CHAKRAM_STATS
						),
						new SkillStrings(
							Strings.SKILL_PILL_BUG_FLASH_BOMB_NAME,
							Strings.SKILL_PILL_BUG_FLASH_BOMB,
							Strings.SKILL_PILL_BUG_FLASH_BOMB_STATS
						),
						new SkillStrings(
							Strings.SKILL_PILL_BUG_BURROW_NAME,
							Strings.SKILL_PILL_BUG_BURROW,
							Strings.SKILL_PILL_BUG_BURROW_STATS
						),
						new SkillStrings(
							Strings.SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME,
							Strings.SKILL_PILL_BUG_DWARVEN_FIREBOMB,
							Strings.SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS
						),
					}
				),
				
				// Red Storm
				new HeroStrings(
					"Red Storm", "红色风暴",
					"无人能及的伤害能力及忍耐力， 她能对敌人发起猛烈的攻击" +
					"并造成严重的伤害。释放的攻击波在大范围内会伤害敌人并使其晕眩。使用缓解技能使自己在短时间内免受攻击，其粉碎性攻击在较大范围内可造成伤害和晕眩.",
					new SkillStrings[]{
						new SkillStrings(
							Strings.SKILL_RED_STORM_CHARGE_NAME,
							Strings.SKILL_RED_STORM_CHARGE,
							Strings.SKILL_RED_STORM_CHARGE_STATS
						),
						new SkillStrings(
							Strings.SKILL_RED_STORM_CALADBOLG_NAME,
							Strings.SKILL_RED_STORM_CALADBOLG,
							Strings.SKILL_RED_STORM_CALADBOLG_STATS
						),
						new SkillStrings(
							Strings.SKILL_RED_STORM_PUSH_THROUGH_NAME,
							Strings.SKILL_RED_STORM_PUSH_THROUGH,
							Strings.SKILL_RED_STORM_PUSH_THROUGH_STATS
						),
						new SkillStrings(
							Strings.SKILL_RED_STORM_SHATTER_BLOW_NAME,
							Strings.SKILL_RED_STORM_SHATTER_BLOW,
							Strings.SKILL_RED_STORM_SHATTER_BLOW_STATS
						),
					}
				),
				
				// Ghost Emperor
				new HeroStrings(
					"Ghost Emperor", "幽冥大帝",
					"强大的支援英雄,具有惊人的伤害力。连环爆炸技能可以造成重大伤害，鼓舞士气技能治愈并保护附近的盟军。灵魂体可以保护使幽灵大帝免受伤害并赋予其更大的能量。召唤不死军团能包围大量敌人。",
					new SkillStrings[]{
						new SkillStrings(
							Strings.SKILL_EMPEROR_CHI_BLAST_NAME,
							Strings.SKILL_EMPEROR_CHI_BLAST,
							Strings.SKILL_EMPEROR_CHI_BLAST_STATS
						),
						new SkillStrings(
							Strings.SKILL_EMPEROR_SPIRITFORM_NAME,
							Strings.SKILL_EMPEROR_SPIRITFORM,
							Strings.SKILL_EMPEROR_SPIRITFORM_STATS
						),
						new SkillStrings(
							Strings.SKILL_EMPEROR_INSPIRE_NAME,
							Strings.SKILL_EMPEROR_INSPIRE,
							Strings.SKILL_EMPEROR_INSPIRE_STATS
						),
						new SkillStrings(
							Strings.SKILL_EMPEROR_ETERNAL_ARMY_NAME,
							Strings.SKILL_EMPEROR_ETERNAL_ARMY,
							Strings.SKILL_EMPEROR_ETERNAL_ARMY_STATS
						),
					}
				),
				
				// Shade Countess
				new HeroStrings(
					"Shade Countess", "暗黑伯爵夫人",
					"远攻战斗高手。剧毒光环攻击不受范围限制并能造成重大的伤害。箭雨技能可以从远处伤害大量敌人，释放瞬步技能可以令她瞬间移动、攻击力大增。暗黑传送门可以暂时令敌人在战场上消失并对他们造成严重伤害",
					new SkillStrings[]{
						new SkillStrings(
							Strings.SKILL_DARK_ELF_POISON_BOLT_NAME,
							Strings.SKILL_DARK_ELF_POISON_BOLT,
							Strings.SKILL_DARK_ELF_POISON_BOLT_STATS
						),
						new SkillStrings(
							Strings.SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME,
							Strings.SKILL_DARK_ELF_HAIL_OF_ARROWS,
							Strings.SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS
						),
						new SkillStrings(
							Strings.SKILL_DARK_ELF_GHOST_STEP_NAME,
							Strings.SKILL_DARK_ELF_GHOST_STEP,
							Strings.SKILL_DARK_ELF_GHOST_STEP_STATS
						),
						new SkillStrings(
							Strings.SKILL_DARK_ELF_VOID_PORTAL_NAME,
							Strings.SKILL_DARK_ELF_VOID_PORTAL,
							Strings.SKILL_DARK_ELF_VOID_PORTAL_STATS
						),
					}
				),
				
				// Electric Demon
				new HeroStrings(
					"Electric Demon", "闪电恶魔",
					"高级战略魔法师。召唤闪电可造成大范围伤害,请慎用！静电磁场会重击过于接近基地的敌人、尘暴可以长时间限制敌人、旋风能够提升他其他的技能和基础攻击能力",
					new SkillStrings[]{
						new SkillStrings(
							Strings.SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME,
							Strings.SKILL_ELECTRIC_DEMON_CALL_LIGHTNING,
							Strings.SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS
						),
						new SkillStrings(
							Strings.SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME,
							Strings.SKILL_ELECTRIC_DEMON_STATIC_FIELD,
							Strings.SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS
						),
						new SkillStrings(
							Strings.SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME,
							Strings.SKILL_ELECTRIC_DEMON_DUST_DEVIL,
							Strings.SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS
						),
						new SkillStrings(
							Strings.SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME,
							Strings.SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND,
							Strings.SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS
						),
					}
				),
			};
		#endregion Skills
		
		#region Post Match
			// The kill and destroy labels begin with a space, so a count joined in front of them
			// stays separated from the word. PM_VICTORY_BONUS instead ends in a colon, with the
			// amount expected after it.
			Strings.PM_MINIONS_KILLED = " 消灭敌人";
			Strings.PM_TOWERS_DESTROYED = " 摧毁哨塔";
			Strings.PM_HEROES_KILLED = " 消灭英雄";
			Strings.PM_VICTORY_BONUS = "胜利奖金:";
			Strings.PM_PLAY_AGAIN = "返回";
		#endregion Post Match

		#region Event Feedback
			// The two hero-killed messages end in a colon and a space, leaving room for text after
			// them. The selected-hero message below is a full sentence and needs nothing appended.
			Strings.EVENT_FEEDBACK_ENEMY_HERO_KILLED = "敌方死亡英雄: ";
			Strings.EVENT_FEEDBACK_ALLY_HERO_KILLED = "盟军死亡英雄: ";
			
			Strings.EVENT_FEEDBACK_SELECTED_HERO_KILLED = "你已死亡.";
			
			Strings.EVENT_FEEDBACK_ENEMY_TOWER_DESTROYED = "敌人防御塔已被摧毁.";
			Strings.EVENT_FEEDBACK_ALLY_TOWER_DESTROYED = "盟友防御塔已被摧毁.";
			
			Strings.EVENT_FEEDBACK_ALLY_TOWER_UNDER_ATTACK = "我方防御塔正遭受袭击!";
			Strings.EVENT_FEEDBACK_ALLY_SOURCE_UNDER_ATTACK = "我方基地正遭受袭击!";
			
			// The ally level-up text starts with a space so it can follow other text. The
			// selected-hero one stands alone with no leading space.
			Strings.EVENT_FEEDBACK_ALLY_HERO_LEVEL_UP = " 晋升一级.";
			Strings.EVENT_FEEDBACK_SELECTED_HERO_LEVEL_UP = "升级";
			
			// Each countdown warning writes its number into the literal, 30 for one and 60 for the
			// other. The suffix on the second name is the only link between the two.
			Strings.EVENT_FEEDBACK_TIME_RUNNING_OUT = "倒计时30秒!";
			Strings.EVENT_FEEDBACK_TIME_RUNNING_OUT_60 = "倒计时60秒!";

			Strings.EVENT_FEEDBACK_RETURN_TO_ALTAR = "正在返回英雄坛";
			Strings.EVENT_FEEDBACK_RETURN_TO_ALTAR_PLAYER = "返回英雄坛";
			
			// Begins with a space, so a number placed before it reads as a count of skill points
			// left.
			Strings.EVENT_FEEDBACK_INCREASE_SKILL_LEVEL = " 剩余技能点";
		#endregion Event Feedback

		#region Loading Screen
			Strings.LOADING = "载入中...";
			
			Strings.LOADING_MISSION_TUTORIAL = "游戏教学";
			Strings.LOADING_MISSION_SURVIVAL = "生存模式：保护我方防御塔不被敌人攻击";
			Strings.LOADING_MISSION_SOURCE = "基地之战：摧毁敌人的基地";
			Strings.LOADING_MISSION_TIMEATTACK = "时间模式：快速摧毁敌人的防御塔";
			
			// Each submission line starts with a dash and a space, like a list item. The
			// STAGES_SUBMISSION_ members near the end hold the same quests as short titles without
			// the dash, in separate literals.
			Strings.LOADING_SUBMISSION_SOURCENODAMAGE = "- 完美防御：我方基地不被摧毁.";
			Strings.LOADING_SUBMISSION_INVENCIBILITY = "- 英勇无敌：战斗中至少有一名英雄存活";
			Strings.LOADING_SUBMISSION_DOMINANCE = "- 加倍奉还： 消灭我方折损士兵数量4倍以上的敌人";
			Strings.LOADING_SUBMISSION_KEEPTOWERS = "- 固若金汤：盟军所有防御塔能完好无缺的保存到最后";
			Strings.LOADING_SUBMISSION_ONETOWERNODAMAGE = "- 一息尚存：至少还有一座完好的防御塔.";
			Strings.LOADING_SUBMISSION_ALLTOWERSNODAMAGE = "- 坚守阵地：我方所有防御塔不被摧毁";
			// These two quests are each split in two. The first half ends with a space and the
			// second starts with one, so a number put between them stays spaced on both sides. For
			// example, a boss count of 3 would sit between 战胜 and 次.
			Strings.LOADING_SUBMISSION_KILLHERO1 = "- 败Boss: 战胜 ";
			Strings.LOADING_SUBMISSION_KILLHERO2 = " 次";
			Strings.LOADING_SUBMISSION_KILLINGSPREE1 = "- 杀戮 - ";
			Strings.LOADING_SUBMISSION_KILLINGSPREE2 = " 连续击败 个敌人";
			
			Strings.LOADING_ITEMS_TITLE = "使用这些道具提高你的技能";

			
			// Each MapStrings pairs a title with a hint, and the trailing comment gives its array
			// index, 0 to 41. Index 0 is the quick match and 1 the tutorial. From index 2 on, the
			// title number is the index minus one, so index 6 holds 5 and index 41 holds 40.
			// Inserting an entry shifts every later index, and the numbered titles would then no
			// longer match their positions.
			Strings.MAP_DESCRIPTIONS = new MapStrings[]{				
				new MapStrings("快速比赛", "虽然快速比赛中不能获得经验，但可以进行练习并获得金币"),// 0
				new MapStrings("游戏教学", "在游戏教学中学习如何操作游戏"),// 1
				new MapStrings("1.战役开始", "只有普通攻击可以影响防御塔和基地，技能不会对它们产生影响"),// 2
				new MapStrings("2.两个敌人", "英雄每次死亡之后，需要一段时间复活"),// 3
				new MapStrings("3.准备作战", "地图的级别越高，获得的金币和经验越多"),// 4
				new MapStrings("4.两条出路", "完成地图上的两个次要任务赚取钻石，每张地图只有一次机会"),// 5
				new MapStrings("5.试炼：计时挑战赛", "时间模式的地图有时间限制。战斗时间越长，敌人越强大"),// 6
				new MapStrings("6.生存之战", "在生存模式的地图中存活一段时间"),// 7
				new MapStrings("7.未来的敌人", "随着英雄的等级和属性的不断提升，他们会更加强大"),// 8
				new MapStrings("8.不断升级", "当你的等级达到30时，会有足够的技能点数提升所有技能"),// 9
				new MapStrings("9.各有所长", "很多终极技能也有缺点。红色风暴的粉碎性攻击会对她自身造成伤害"),// 10
				new MapStrings("10.试炼：猛烈攻击", "Boss地图模式比普通模式难。多加练习吧!"),// 11
				new MapStrings("11.最佳组合", "每个英雄所扮演的特殊角色都是最佳的，对他们进行测试后组建最佳队伍"),// 12
				new MapStrings("12.夜幕降临", "以最快的速度在时间模式中获胜。时间越久难度越大"),// 13
				new MapStrings("13.主力英雄", "在生存模式中挑选有防御技能的英雄"),// 14
				new MapStrings("14.防御之战", "尽可能多造成伤害，打败难对付的敌人。"),// 15
				new MapStrings("15.试炼：革命爆发", "进攻是唯一的方法，它可以防御2名英雄制造的迅速伤害"),// 16
				new MapStrings("16.确立优势", "法术通常能让步兵与敌人交战时获胜"),// 17
				new MapStrings("17.单枪匹马", "在战斗中使用移动技能，或用此技能避开获胜希望渺茫的战役"),// 18
				new MapStrings("18.黎明将至", "为圣骑士选择具有强大攻击能力的英雄。他能让这些英雄长时间处于安全状态"),// 19
				new MapStrings("19.战场控制", "不要过度扩张。地图上的所有敌人会把你的英雄击昏"),// 20
				new MapStrings("20.试练：孤独的女猎手", "更加强大的敌人会经常在战败后逃跑-如果你能出面阻止，他们就跑不掉了"),// 21
				new MapStrings("21.紧急呼救", "长期、重复性的伤害会迅速地积聚。装备治愈药水吧!"),// 22
				new MapStrings("22.发挥优势", "用窃魂者的速度和攻击范围，袭击地图上的所有敌人"),// 23
				new MapStrings("23.远古的守护者", "组合具有减益功效的技能消灭敌人"),// 24
				new MapStrings("24.抵挡入侵", "移动速度快的英雄能延缓敌人前进的速度，为你争取宝贵的时间."),// 25
				new MapStrings("25.试炼：红色黄昏", "要是不快点把范围内的敌人打败，就会非常危险"),// 26
				new MapStrings("26.和平守护者", "金甲虫的一些技能，比如，挖掘-能使英雄具有很强的攻击力"),// 27
				new MapStrings("27.毁灭者", "飞跃、再生和走火入魔会使劫掠者成为防御塔的毁灭者"),// 28
				new MapStrings("28.复仇之魂", "进攻是最好的防守。每杀掉一个敌人，他们就需要更长的时间复活"),// 29
				new MapStrings("29.出击时刻", "红色风暴的可以使用粉碎性攻击而不遭受伤害"),// 30
				new MapStrings("30.试炼：攻其不备", "道具可以扭转战局"),// 31
				new MapStrings("31.幽冥大帝", "幽冥大帝变身为灵魂体时，千万不要与他交战"),// 32
				new MapStrings("32.暗黑伯爵夫人", "躲避暗黑伯爵夫人的剧毒光环减少伤害"),// 33
				new MapStrings("33.自我防御", "如果步兵和防御塔都很薄弱，英雄们只能靠他们自己了"),// 34
				new MapStrings("34.威猛将士", "本次试练中，你将面对3名多元宇宙世界中最强壮的英雄"),// 35
				new MapStrings("35.意念大师", "3名英雄使用他们所有的意念阻止你"),// 36
				new MapStrings("36.技能大师", "3名英雄使用他们所有的技能阻止敌人的进攻。"),// 37
				new MapStrings("37.正义势力", "多元宇宙世界3名最伟大的英雄加入"),// 38
				new MapStrings("38.邪恶势力", "多元宇宙世界3名最邪恶的敌人加入"),// 39
				new MapStrings("39.中间势力", "多元宇宙世界3名中等水平的英雄加入"),// 40
				new MapStrings("40.试练：迫在眉睫", "摧毁敌人的基地所剩的时间不多了"),// 41


			};
			
			// Fifty-four entries, indexed 0 to 53 by the trailing comments. Entries 0 to 9 are
			// upgradable: each has one five-string array for the current level and one that adds
			// the next level's figure in parentheses, with a max marker in the fifth. Their stat
			// rows hold five values, for example 14 up by 24 to 110 for entry 6. Entries 10 to 53
			// use a single text and one-value rows. Rates match description totals: 10 per second
			// for 5s gives entry 13's 50, and 8 per second for 8s gives entry 42's 64.
			Strings.ITEM_DESCRIPTION = new ItemStrings[]{
				// Legendary
				new ItemStrings(
					"幽灵之刃",
					new string[]{
						"永久性装备\n攻击力: +1\n移动速度: +7",
						"永久性装备\n攻击力: +3\n移动速度: +15\n传送冷却时间: 45秒",
						"永久性装备\n攻击力: +7\n移动速度: +17\n传送冷却时间: 35秒",
						"永久性装备\n攻击力: +10\n移动速度: +25\n传送冷却时间: 30秒",
						"永久性装备\n攻击力: +13\n移动速度: +34\n传送冷却时间: 25秒"
					},
					new string[]{
						"永久性装备\n攻击力: +1 (+3)\n移动速度：7 (+15)\n传送冷却时间: N/A(45秒)",
						"永久性装备\n攻击力: +3 (+7)\n移动速度：15 (+17)\n传送冷却时间: 45秒(35秒)",
						"永久性装备\n攻击力: +7 (+10)\n移动速度：17 (+25)\n传送冷却时间: 35秒(30秒)",
						"永久性装备\n攻击力: +10 (+13)\n移动速度：25 (+34)\n传送冷却时间: 30秒(25秒)",
						"永久性装备\n攻击力: +13 (最大)\n移动速度：34 (最大)\n传送冷却时间: 25秒(最多)"
					},
					"这些隐形装备能够使英雄接近目标并将敌人猎杀掉",
					new SkillStatsStrings[]{
						new SkillStatsStrings(
							Strings.SKILL_EFFECT_ATTACK,
							new string[]{
								"2",
								"6",
								"11",
								"16",
								"20"})
					}
				),// 0
				new ItemStrings(
					"生命坠饰",
					new string[]{
						"永久性装备\n最大生命值: 0\n生命值：生命值/秒: +1",
						"永久性装备\n最大生命值: 6\n生命值：生命值/秒: +3",
						"永久性装备\n最大生命值: 10\n生命值：生命值/秒: +5",
						"永久性装备\n最大生命值: 14\n生命值：生命值/秒: +7",
						"永久性装备\n最大生命值: 18\n生命值：生命值/秒: +9"
					},
					new string[]{
						"永久性装备\n最大生命值: 0(+6)\n生命值/秒: +1(+3)",
						"永久性装备\n最大生命值: +6(+10)\n生命值/秒: +3(+5)",
						"永久性装备\n最大生命值: +10(+14)\n生命值/秒: +5(+7)",
						"永久性装备\n最大生命值: +14(+18)\n生命值/秒: +7(+9)",
						"永久性装备\n最大生命值: 18(最大)\n生命值/秒: +9(最大)"
					},
					"此坠饰能够让英雄在战场上不断复活",
					new SkillStatsStrings[]{
						new SkillStatsStrings(
							Strings.SKILL_EFFECT_ATTACK,
							new string[]{
								"2",
								"6",
								"11",
								"16",
								"20"})
					}
				),// 1
				new ItemStrings(
					"燃烧火球",
					new string[]{
						"永久性装备\n技能冷却:+5\n火球伤害: 10\n火球冷却: 45秒",
						"永久性装备\n技能冷却:+13\n火球伤害: 26\n火球冷却:45秒",
						"永久性装备\n技能冷却:+21\n火球伤害: 42\n火球冷却:45秒",
						"永久性装备\n技能冷却:+29\n火球伤害: 58\n火球冷却:45秒",
						"永久性装备\n技能冷却:+37\n火球伤害: 74\n火球冷却:45秒"
					},
					new string[]{
						"永久性装备\n技能冷却:+5(+13)\n火球伤害: 10(26)\n火球冷却:45秒",
						"永久性装备\n技能冷却:+13(+21)\n火球伤害: 26(42)\n火球冷却:45秒",
						"永久性装备\n技能冷却:+21(+29)\n火球伤害: 42(58)\n火球冷却:45秒",
						"永久性装备\n技能冷却:+29(+37)\n火球伤害: 58(74)\n火球冷却:45秒",
						"永久性装备\n技能冷却:+37(最大)\n火球伤害: 74(最大)\n火球冷却:45秒"
					},
					"这些法杖能够让英雄频繁使用跳跃技能，并且可以投掷出浓烈燃烧的火球",
					new SkillStatsStrings[]{
						new SkillStatsStrings(
							Strings.SKILL_EFFECT_ATTACK,
							new string[]{
								"2",
								"6",
								"11",
								"16",
								"20"})
					}
				),// 2
				new ItemStrings(
					"占卜卷轴",
					new string[]{
						"永久性装备\n移动速度：+7\n技能冷却:+3\n返回英雄坛\n冷却时间:45秒",
						"永久性装备\n移动速度：+21\n技能冷却:+12\n返回英雄坛\n冷却时间:35秒",
						"永久性装备\n移动速度：+36\n技能冷却:+24\n返回英雄坛\n冷却时间:30秒",
						"永久性装备\n移动速度：+51\n技能冷却:+37\n返回英雄坛\n冷却时间:25秒",
						"永久性装备\n移动速度：+68\n技能冷却:+48\n返回英雄坛\n冷却时间:20秒"
					},
					new string[]{
						"永久性装备\n移动速度：+7(+21)\n技能冷却: +3(+12)\n返回英雄坛\n冷却时间:45秒(35秒)",
						"永久性装备\n移动速度：+21(+36)\n技能冷却: +12(+24)\n返回英雄坛\n冷却时间:35秒(30秒)",
						"永久性装备\n移动速度：+36(+51)\n技能冷却: +24(+37)\n返回英雄坛\n冷却时间:20秒(25秒)",
						"永久性装备\n移动速度：+51(+68)\n技能冷却: +37(+48)\n返回英雄坛\n冷却时间:25秒(20秒)",
						"永久性装备\n移动速度：+68(最快)\n技能冷却: +48(最大)\n返回英雄坛\n冷却时间:20秒(最多)"
					},
					"这些神奇的卷轴能够让英雄快速移动和飞跃，并将英雄传送回他的基地",
					new SkillStatsStrings[]{
						new SkillStatsStrings(
							Strings.SKILL_EFFECT_ATTACK,
							new string[]{
								"2",
								"6",
								"11",
								"16",
								"20"})
					}
				),// 3
				new ItemStrings(
					"魔枢之刃",
					new string[]{
						"永久性装备\n攻击力:+2",
						"永久性装备\n攻击力:+6",
						"永久性装备\n攻击力:+11",
						"永久性装备\n攻击力:+16",
						"永久性装备\n攻击力:+20"
					},
					new string[]{
						"永久性装备\n攻击力:+2 (+6)",
						"永久性装备\n攻击力:+6 (+11)",
						"永久性装备\n攻击力:+11 (+16)",
						"永久性装备\n攻击力:+16 (+20)",
						"永久性装备\n攻击力:+20 (最大)"
					},
					"多元世界中最锋利的刀刃，在战场赐予英雄利刃武器装备",
					new SkillStatsStrings[]{
						new SkillStatsStrings(
							Strings.SKILL_EFFECT_ATTACK,
							new string[]{
								"2",
								"6",
								"11",
								"16",
								"20"})
					}
				),// 4
				new ItemStrings(
					"速度之靴",
					new string[]{
						"永久性装备\n移动速度：+11",
						"永久性装备\n移动速度：+26",
						"永久性装备\n移动速度：+40",
						"永久性装备\n移动速度：+54",
						"永久性装备\n移动速度：+68"
					},
					new string[]{
						"永久性装备\n移动速度：+11(+26)",
						"永久性装备\n移动速度：+26(+40)",
						"永久性装备\n移动速度：+40(+54)",
						"永久性装备\n移动速度：+54(+68)",
						"永久性装备\n移动速度：+68(最大)"
					},
					"冒险者的必需品，这些战靴可以加快英雄的移动速度",
					new SkillStatsStrings[]{
						new SkillStatsStrings(
							Strings.SKILL_EFFECT_MOVEMENT,
							new string[]{
								"11",
								"26",
								"40",
								"54",
								"68"})
					}
				),// 5
				new ItemStrings(
					"血滴子护身符",
					new string[]{
						"永久性装备\n最大生命值:+14",
						"永久性装备\n最大生命值:+38",
						"永久性装备\n最大生命值:+62",
						"永久性装备\n最大生命值:+86",
						"永久性装备\n最大生命值:+110"
					},
					new string[]{
						"永久性装备\n最大生命值:+14 (+38)",
						"永久性装备\n最大生命值:+38 (+62)",
						"永久性装备\n最大生命值:+62 (+86)",
						"永久性装备\n最大生命值:+86 (+110)",
						"永久性装备\n最大生命值:+110 (最大)"
					},
					"佩戴此护身符可以提升英雄的回复能力",
					new SkillStatsStrings[]{
						new SkillStatsStrings(
							Strings.SKILL_EFFECT_HP,
							new string[]{
								"14",
								"38",
								"62",
								"86",
								"110"})
					}
				),// 6
				new ItemStrings(
					"宝石手链",
					new string[]{
						"永久性装备\n技能冷却: +13",
						"永久性装备\n技能冷却: +32\n最大生命值:+10",
						"永久性装备\n技能冷却: +44\n最大生命值:+21\n移动速度：+6",
						"永久性装备\n技能冷却: +52\n最大生命值:+27\n移动速度：+13\n攻击力: +1",
						"永久性装备\n技能冷却: +60\n最大生命值:+33\n移动速度：+18\n攻击力: +3"
					},
					new string[]{
						"永久性装备\n技能冷却:+13 (+32)\n最大生命值:0 (+10)",
						"永久性装备\n技能冷却:+32 (+44)\n最大生命值:+10 (+21)\n移动速度：0(+6)",
						"永久性装备\n技能冷却:+44 (+52)\n最大生命值:+21 (+27)\n移动速度：+6 (+13)\n攻击力 0 (+1)",
						"永久性装备\n技能冷却:+52 (+60)\n最大生命值:+27 (+33)\n移动速度：+13 (+18)\n攻击力： +1 (+3)",
						"永久性装备\n技能冷却:+60 (max)\n最大生命值:+33 (最大)\n移动速度：+18 (最大)\n攻击力：+3 (最大)"
					},
					"在最初使用技能时会有帮助。每次升级时，可以给与英雄更多的奖励",
					new SkillStatsStrings[]{
						new SkillStatsStrings(
							Strings.SKILL_EFFECT_SKILL_COOLDOWNS,
							new string[]{
								"13",
								"32",
								"44",
								"52",
								"60"}),
						new SkillStatsStrings(
							Strings.SKILL_EFFECT_HP,
							new string[]{
								"0",
								"10",
								"21",
								"27",
								"33"}),
						new SkillStatsStrings(
							Strings.SKILL_EFFECT_MOVEMENT,
							new string[]{
								"0",
								"0",
								"6",
								"13",
								"18"}),
						new SkillStatsStrings(
							Strings.SKILL_EFFECT_ATTACK,
							new string[]{
								"0",
								"0",
								"0",
								"1",
								"3"})
					}
				),// 7
				
				// Hero Armour and Weapon
				new ItemStrings(
					"银质盔甲",
					new string[]{
						"永久性装备\n护甲: +1",
						"永久性装备\n护甲: +2\n移动速度：+12",
						"永久性装备\n护甲: +3\n移动速度：+23",
						"永久性装备\n护甲: +4\n移动速度：+35",
						"永久性装备\n护甲:+5\n移动速度：+45"
					},
					new string[]{
						"永久性装备\n护甲: +1 (+2)\n移动速度：0 (+12)",
						"永久性装备\n护甲: +2 (+3)\n移动速度：+12 (+23)",
						"永久性装备\n护甲: +3 (+4)\n移动速度：+23 (+35)",
						"永久性装备\n护甲: +4 (+5)\n移动速度：+35 (+45)",
						"永久性装备\n护甲: +5 (max)\n移动速度：+45 (最大)"
					},
					"一套轻便的锁甲可以让你健步如飞",
					new SkillStatsStrings[]{
						new SkillStatsStrings(
							Strings.SKILL_EFFECT_ARMOR,
							new string[]{
								"1",
								"2",
								"3",
								"4",
								"5"}),
						new SkillStatsStrings(
							Strings.SKILL_EFFECT_MOVEMENT,
							new string[]{
								"0",
								"12",
								"23",
								"35",
								"45"})
					}
				),// 8
				new ItemStrings(
					"强化重甲",
					new string[]{
						"永久性装备\n护甲:+2",
						"永久性装备\n护甲:+4\n最大生命值:+10",
						"永久性装备\n护甲:+6\n最大生命值:+20",
						"永久性装备\n护甲:+8\n最大生命值:+30",
						"永久性装备\n护甲:+10\n最大生命值:+40"
					},
					new string[]{
						"永久性装备\n护甲: +2 (+4)\n最大生命值: 0 (+10)",
						"永久性装备\n护甲: +4 (+6)\n最大生命值: +10 (+20)",
						"永久性装备\n护甲: +6 (+8)\n最大生命值: +20 (+30)",
						"永久性装备\n护甲: +8 (+10)\n最大生命值: +30 (+40)",
						"永久性装备\n护甲: +10 (最大)\n最大生命值: +40 (最大)"
					},
					"最厚重最强韧的盔甲，不愧是无价之宝！",
					new SkillStatsStrings[]{
						new SkillStatsStrings(
							Strings.SKILL_EFFECT_ARMOR,
							new string[]{
								"2",
								"4",
								"6",
								"8",
								"10"}),
						new SkillStatsStrings(
							Strings.SKILL_EFFECT_HP,
							new string[]{
								"0",
								"10",
								"20",
								"30",
								"40"})
					}
				),// 9
				
				// Hero Defensive Support
				new ItemStrings(
					"普通护甲",
					"持续时间:45秒\n护甲:+2使用者",
					"穿上厚重的护甲使英雄变得更加强大！奖励护甲+2",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"45s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR, new string[]{"2"})}
				),// 10
				new ItemStrings(
					"上等护甲",
					"持续时间:80秒\n护甲:+4 使用者",
					"穿上厚重的护甲使英雄变得更加强大！奖励护甲+4",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"80s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR, new string[]{"4"})}
				),// 11
				new ItemStrings(
					"完美护甲",
					"持续时间:80秒\n护甲:+7使用者",
					"穿上厚重的护甲使英雄变得更加强大！奖励护甲+7",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"80s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR, new string[]{"7"})}
				),// 12
				
				// Hero Healing Support
				new ItemStrings(
					"轻微治愈",
					"持续时间:5秒\n目前生命值:10/秒",
					"只服用一瓶药水恢复50生命值，无需再返回英雄坛！",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"5s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_HPS, new string[]{"10"})}
				),// 13
				new ItemStrings(
					"治愈",
					"持续时间:5秒\n目前生命值:20/秒",
					"只服用一瓶药水恢复100生命值，无需再返回英雄坛！",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"5s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_HPS, new string[]{"20"})}
				),// 14
				new ItemStrings(
					"极效治愈",
					"持续时间: 5秒\n目前生命值: 40/秒",
					"只服用一瓶药水恢复200生命值，无需再返回英雄坛！",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"5s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_HPS, new string[]{"40"})}
				),// 15
				
				// Hero Weapon Support
				new ItemStrings(
					"普通武器",
					"持续时间:45秒\n攻击力:+3 使用者",
					"使用更好的武器能提升攻击力+3",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"45s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[]{"3"})}
				),// 16
				new ItemStrings(
					"上等武器",
					"持续时间:80秒\n攻击力:+6 使用者",
					"使用更好的武器能提升攻击力+6",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"80s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[]{"6"})}
				),// 17
				new ItemStrings(
					"完美武器",
					"持续时间:80秒\n攻击力:+12 使用者",
					"使用更好的武器能提升攻击力+12",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"80s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[]{"12"})}
				),// 18
				
				// Hero Speed Support
				new ItemStrings(
					"普通战靴",
					"持续时间:45秒\n移动速度：+20 使用者",
					"战靴越佳，速度就越快！移动速度提升+20",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"45s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT, new string[]{"20"})}
				),// 19
				new ItemStrings(
					"上等战靴",
					"持续时间:80秒\n移动速度：+35 使用者",
					"战靴越佳，速度就越快！移动速度提升+35",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"80s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT, new string[]{"35"})}
				),// 20
				new ItemStrings(
					"完美战靴",
					"持续时间: 80秒\n移动速度：+50 使用者",
					"战靴越佳，速度就越快！移动速度提升+50",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"80s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT, new string[]{"50"})}
				),// 21
				
				//Hero Focus Support
				new ItemStrings(
					"强化专注药水",
					"持续时间: 45秒\n技能冷却: +30",
					"更频繁使用所有技能，技能冷却+30",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"45s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"30"})}
				),// 22
				new ItemStrings(
					"专注药水",
					"持续时间: 80秒\n技能冷却:+55",
					"更频繁使用所有技能，技能冷却+55",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"80s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"55"})}
				),// 23
				new ItemStrings(
					"特效专注药水",
					"持续时间: 80秒\n技能冷却:+80",
					"更频繁使用所有技能，技能冷却+80",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"80s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"80"})}
				),// 24
				
				// Hero Escape Support
				new ItemStrings(
					"回城卷轴",
					"施法时间: 5秒\n将英雄传送回基地",
					"别浪费返回基地的时间了！用回城术一步即可抵达",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"5s"})}
				),// 25
				new ItemStrings(
					"传送卷轴",
					"施法时间: 5秒\n传送范围内的任何一名英雄",
					"有了传送卷轴，战场中的据点之间的距离只是一步之遥",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"5s"})}
				),// 26
				
				// AoE Defensive Support
				new ItemStrings(
					"重甲",
					"持续时间:30秒\n范围:圆圈, 6\n护甲:+2 所有盟友",
					"赋予给战士们更多的能量！加强周围所有重甲+2",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"30s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR, new string[]{"2"})}
				),// 27
				new ItemStrings(
					"强化重甲",
					"持续时间:60秒\n范围:圆圈, 6\n护甲: +4 所有盟友",
					"赋予给战士们更多的能量！加强周围所有重甲+4",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"60s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR, new string[]{"4"})}
				),// 28
				new ItemStrings(
					"极效重甲",
					"持续时间: 60秒\n范围:圆圈, 6\n护甲: +7 所有盟友",
					"赋予给战士们更多的能量！加强周围所有重甲+7",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"60s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR, new string[]{"7"})}
				),// 29
				
				// AoE Healing Support
				new ItemStrings(
					"群体恢复药剂 ",
					"持续时间: 5秒\n范围:圆圈, 6\n目前生命值:所有盟友+10/秒 ",
					"使团队在战斗中迅速提升50生命值！",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"5s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_HPS, new string[]{"10"})}
				),// 30
				new ItemStrings(
					"强化群体恢复药剂 ",
					"持续时间: 5秒\n范围: 圆圈, 6\n目前生命值: 所有盟友+20/秒",
					"使团队在战斗中迅速提升100生命值！",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"5s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_HPS, new string[]{"20"})}
				),// 31
				new ItemStrings(
					"特效群体恢复药剂 ",
					"持续时间: 5秒\n范围: 圆圈, 6\n目前生命值:所有盟友 +40/秒",
					"使团队在战斗中迅速提升200生命值！",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"5s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_HPS, new string[]{"40"})}
				),// 32
				
				// Aoe Attack Support
				new ItemStrings(
					"愤怒之刃",
					"持续时间:30秒\n范围: 圆圈, 6\n攻击力: +3 所有盟友",
					"为所有周围盟友增加消灭敌人的攻击力+3",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"30s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[]{"3"})}
				),// 33
				new ItemStrings(
					"暴怒之刃",
					"持续时间: 60秒\n范围: 圆圈, 6\n攻击力: 所有盟友+6",
					"为所有周围盟友增加消灭敌人的攻击力+6",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"60s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[]{"6"})}
				),// 34
				new ItemStrings(
					"狂怒之刃",
					"持续时间:60秒\n范围: 圆圈, 6\n攻击力: 所有盟友+12",
					"为所有周围盟友增加消灭敌人的攻击力+12",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"60s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[]{"12"})}
				),// 35
				
				// AoE Speed Support
				new ItemStrings(
					"加速之靴",
					"持续时间:30秒\n范围: 圆圈, 6\n移动速度：所有盟友+20",
					"提升整个团队所有周围盟友的移动速度+20",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"30s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT, new string[]{"20"})}
				),// 36
				new ItemStrings(
					"超速之靴",
					"持续时间:60秒\n范围: 圆圈, 6\n移动速度：所有盟友+35",
					"提升整个团队所有周围盟友的移动速度+35",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"60s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT, new string[]{"35"})}
				),// 37
				new ItemStrings(
					"疾速之靴",
					"持续时间: 60秒\n范围: 圆圈, 6\n移动速度：所有盟友+50",
					"提升整个团队所有周围盟友的移动速度+50",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"60s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT, new string[]{"50"})}
				),// 38
				
				// AoE Focus Support
				new ItemStrings(
					"专注药剂",
					"持续时间: 30秒\n范围: 圆圈, 6\n技能冷却:所有盟友+30",
					"使盟友专注在战斗上，技能冷却+30",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"30s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"30"})}
				),// 39
				new ItemStrings(
					"强化专注药剂",
					"持续时间: 60秒\n范围: 圆圈, 6\n技能冷却: 所有盟友+55 ",
					"使盟友专注在战斗上，技能冷却+55",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"60s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"55"})}
				),// 40
				new ItemStrings(
					"特效专注药剂",
					"持续时间: 60秒\n范围: 圆圈, 6\n技能冷却: 所有盟友+80 ",
					"使盟友专注在战斗上，技能冷却+80",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"60s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"80"})}
				),// 41
				
				// Aoe Debuff Support
				new ItemStrings(
					"腐蚀药水",
					"持续时间: 8秒\n范围: 圆圈, 6\n伤害: 8/秒\n护甲: -2",
					"用酸性药水融化敌人！总伤害为64 护甲 -2",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"8s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES, new string[]{"8"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR, new string[]{"-2"})}
				),// 42
				new ItemStrings(
					"酸性药水 ",
					"持续时间: 8秒\n范围: 圆圈, 6\n伤害: 16/秒\n护甲: -4",
					" 用酸性药水融化敌人！总伤害为128 护甲 -4",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"8s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES, new string[]{"16"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR, new string[]{"-4"})}
				),// 43
				
				//  IAP General Items
				new ItemStrings(
					"爆破炸弹",
					"持续时间: 6秒\n范围: 整座竞技场\n总伤害: 30 \n特殊: 损坏建筑",
					"击垮敌方所有的英雄、步兵和建筑物，伤害力为30",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"6s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[]{"30"})}
				),// 44
				new ItemStrings(
					"毁灭炸弹",
					"持续时间: 6秒\n范围: 整座竞技场\n总伤害: 60 \n特殊: 损坏建筑",
					"击垮敌方所有的英雄、步兵和建筑物，伤害力为60",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"6s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[]{"60"})}
				),// 45
				new ItemStrings(
					"矮人炸弹",
					"伤害: 50\n特殊: 轰炸敌人",
					"炸毁并击退敌人伤害为50!",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[]{"50"})}
				),// 46
				new ItemStrings(
					"重型炸弹",
					"伤害:100\n特殊: 轰炸敌人",
					"炸毁并击退敌人伤害为100!",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[]{"100"})}
				),// 47
				new ItemStrings(
					"法术恢复",
					"持续时间: 10秒 \n盟友建筑修复:60",
					"对自己的建筑使用可恢复其60点生命值",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"10s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_REPAIR, new string[]{"60"})}
				),// 48
				new ItemStrings(
					"完美恢复",
					"持续时间:10秒 \n盟友建筑修复:120",
					"对自己的建筑使用可恢复其120点生命值",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"10s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_REPAIR, new string[]{"120"})}
				),// 49
				new ItemStrings(
					"冰霜魔杖 ",
					"持续时间: 3秒\n范围：圆圈, 6\n移动速度： 减至 0",
					"用此魔杖使敌人在他们的战线上停止3秒！",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"3s"})}
				),// 50
				new ItemStrings(
					"冰冻魔杖",
					"持续时间:5秒\n范围：圆圈, 6\n移动速度：减至 0",
					"用此魔杖使敌人在他们的战线上停止5秒！",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"5s"})}
				),// 51
				new ItemStrings(
					"虚空法杖",
					"持续时间:10秒\n范围：圆圈, 6\n特殊: 吸取敌人\n伤害: 4/秒",
					"用法杖给敌人布下陷阱，最高对敌人造成40点伤害！",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"10s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES, new string[]{"4"})}
				),// 52
				new ItemStrings(
					"空灵法杖",
					"持续时间：10秒\n范围：圆圈, 6\n特殊：吸取敌人\n伤害: 8/秒",
					"用法杖给敌人布下陷阱，最高对敌人造成80点伤害！",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"10s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES, new string[]{"8"})}
				),// 53
			};
			
			// A separate table of twenty-one entries, indexed 0 to 20, whose leveled stat rows
			// hold four values instead of five. Several names repeat from ITEM_DESCRIPTION with
			// different figures, and the two arrays share nothing, so a change to one leaves the
			// other as it is. Single-value rows match their texts. Entry 11 heals 3 per second for
			// 10s, or 30, and entry 12 gives 8 × 10 = 80. Entries 15 and 16 deal 5 and 10 per
			// second for 6s, totaling 30 and 60.
			Strings.EQUIPMENT_DESCRIPTION = new EquipmentStrings[]{
				new EquipmentStrings(
					"群体恢复药剂 护身符",
					"佩戴此护身符可以提升英雄的回复能力",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_HP, new string[]{"14","40","70","112"})}
				),// 0
				new EquipmentStrings(
					"生命坠饰",
					"此坠饰能够让英雄在战场上不断复活",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_HP, new string[]{"5","10","20","25"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_HPS, new string[]{"1","3","5","8"})}
				),// 1
				new EquipmentStrings(
					"幽灵之刃",
					"这些隐形装备能够使英雄接近目标并将敌人猎杀掉",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[]{"1","3","7","12"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT, new string[]{"7","18","34","55"}),}
				),// 2
				new EquipmentStrings(
					"魔枢之刃",
					"多元世界中最锋利的刀刃，在战场赐予英雄利刃武器装备",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[]{"3","8","14","21"})}
				),// 3
				new EquipmentStrings(
					"速度之靴",
					"冒险者的必需品，这些战靴可以加快英雄的移动速度",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT, new string[]{"15","40","70","105"})}
				),// 4
				new EquipmentStrings(
					"占卜卷轴",
					"这只神奇的卷轴能够让英雄快速移动和飞跃，并将英雄传送回他的基地。",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT, new string[]{"10","30","55","82"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"10","25","40","57"})}
				),// 5
				new EquipmentStrings(
					"宝石手链",
					"在最初使用技能时会有帮助。每次升级时，可以给与英雄更多的奖励",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"13","30","50","66"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_HP, new string[]{"0","15","20","35"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT, new string[]{"0","0","15","20"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[]{"0","0","0","2"})}
				),// 6,
				new EquipmentStrings(
					"火焰法杖",
					"这些法杖可以使英雄经常释放跳跃技能，并投掷浓烈燃烧的火球。",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"7","18","35","50"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[]{"2","5","8","12"})}
				),// 7,
				new EquipmentStrings(
					"银质盔甲",
					"一套轻便的锁甲可以让你健步如飞。",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR, new string[]{"1","2","3","5"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT, new string[]{"0","12","31","35"})}
				),// 8
				new EquipmentStrings(
					"荆棘之甲",
					"武器装备不充足的时候，可以穿上这件盔甲让敌人处于不利之地。",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR, new string[]{"1","2","4","6"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[]{"1","4","6","10"})}
				),// 9,
				new EquipmentStrings(
					"强化重甲",
					"最厚重最强韧的盔甲，真是无价之宝啊",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR, new string[]{"2","3","5","7"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_HP, new string[]{"0","10","20","30"})}
				),// 10
				new EquipmentStrings(
					"轻微治愈",
					"+10秒的时间回复30生命值",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"10s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_HPS, new string[]{"3"})}
				),// 11
				new EquipmentStrings(
					"治愈",
					"+10秒的时间回复80生命值",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"10s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_HPS, new string[]{"8"})}
				),// 12
				new EquipmentStrings(
					"回城卷轴",
					"将英雄传送回基地",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"5s"})}
				),// 13
				new EquipmentStrings(
					"传送卷轴",
					"传送范围内的任何一名英雄",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"5s"})}
				),// 14
				new EquipmentStrings(
					"腐蚀药水",
					"在范围内造成30超时伤害，护甲减至2",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"6s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES, new string[]{"5"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR, new string[]{"-2"})}
				),// 15
				new EquipmentStrings(
					"酸性药水",
					"在范围内造成60超时伤害，护甲减至4",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"6s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES, new string[]{"10"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR, new string[]{"-4"})}
				),// 16
				new EquipmentStrings(
					"矮人炸弹",
					"造成20伤害并将敌人炸到范围的边缘地带",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[]{"20"})}
				),// 17
				new EquipmentStrings(
					"重型炸弹",
					"造成60伤害并将敌人炸到范围的边缘地带",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[]{"60"})}
				),// 18
				new EquipmentStrings(
					"爆破炸弹",
					"Deals 10 damage to all enemies, even structures, over 5 seconds 5秒对所有敌人造成10伤害和建筑物",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"5s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[]{"10"})}
				),// 19
				new EquipmentStrings(
					"毁灭炸弹",
					"5秒对所有敌人造成30伤害和建筑物",
					new SkillStatsStrings[]{
						new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"5s"}),
						new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[]{"30"})}
				),// 20
			};
		#endregion Items
		
		#region Menus
			Strings.ERROR = "出错了.";
			
			// MENU_LEVEL ends in a space, so a level number appended after it stays separated.
			// HUD_LV further down holds the same word with no trailing space.
			Strings.MENU_LEVEL = "等级 ";
			Strings.MENU_LEVELUP = "升级";
			Strings.MENU_SELECT_CHARACTER = "选择英雄";
			Strings.MENU_SELECT_ITEM = "选择道具";
			Strings.MENU_SELECT_ITEM_SHORT = "选择";
			Strings.MENU_SELECT_MAP = "选择地图";
			Strings.MENU_UNLOCK = "解锁";
			Strings.MENU_LOCKED = "未解锁";
			Strings.MENU_COMING_SOON = "静待更多精彩";
			Strings.MENU_BUY = "购买";
			Strings.MENU_UPGRADE = "升级";
			Strings.MENU_SELECTED = "已选";
			Strings.MENU_BUY_NOW = "现在购买";
			Strings.MENU_SUBMISSIONS = "支线任务";
			Strings.MENU_CHANGE_LANGUAGE = "选择语言后按确认键更改。\n(更改语言后游戏将重启)";
			// The prices in these unlock labels are part of the literal text. Nothing in this
			// method reads a price, so if a price changes these labels keep their written figure
			// until edited.
			Strings.MENU_UNLOCK_ALL_HEROES = "解锁全英雄6元";
			Strings.MENU_UNLOCK_HERO_PILLBUG = "解锁金甲虫3元";
			
			Strings.MENU_MORE_GAMES = "更多游戏";
			Strings.MENU_CAMPAIGN = "战役模式";
			Strings.MENU_QUICKMATCH = "快速战役";
			Strings.MENU_OPTIONS = "选项";
			Strings.MENU_WEBSITE = "网址";
			Strings.MENU_QUIT = "退出";
			Strings.MENU_ABOUT = "关于";
			Strings.MENU_BACK = "返回";
			Strings.MENU_LANGUAGE = "语言";
			
			Strings.MENU_SOUND = "音效";
			Strings.MENU_MUSIC = "音乐";
			Strings.MENU_NOTIFICATION = "提示";
			Strings.MENU_ABOUT_THIS_GAME = "关于游戏";
			
			Strings.MENU_PLAY_NOW = "现在开始";
			Strings.MENU_NEXT_AUTO = "下一页/自动";
			
			Strings.MENU_FEATURED = "推荐";
			Strings.MENU_NO_ADS = "去除广告";
			Strings.MENU_GET_MORE = "获得\n# @";
			Strings.MENU_GET_MORE_PREMIUM = "获得\n#";
			
			Strings.MENU_RESUME = "继续";
			Strings.MENU_MENU = "菜单";
			
			Strings.MENU_MULTIPLAYER = "多人模式";
			Strings.MENU_MULTIPLAYER_ONE_MONTH = "One Month Subscription";
			Strings.MENU_MULTIPLAYER_SINGLE_MATCH = "单场比赛";
			Strings.MENU_MULTIPLAYER_LOST_CONNECTION = "服务器已断开.";
			
		#endregion Menus
		
		#region HUD
			Strings.HUD_LV = "等级";
		#endregion HUD
		
		#region Stage
			// Short quest titles. Each pairs by suffix with a LOADING_SUBMISSION_ member above,
			// which holds the longer dashed sentence. They are independent literals, so renaming a
			// quest means editing both lines.
			Strings.STAGES_SUBMISSION_SOURCENODAMAGE = "完美防御";
			Strings.STAGES_SUBMISSION_INVENCIBILITY = "英雄无敌";
			Strings.STAGES_SUBMISSION_DOMINANCE = "加倍奉还";
			Strings.STAGES_SUBMISSION_KEEPTOWERS = "固若金汤";
			Strings.STAGES_SUBMISSION_ONETOWERNODAMAGE = "一息尚存";
			Strings.STAGES_SUBMISSION_ALLTOWERSNODAMAGE = "坚守阵地";
			// As in the loading strings, the boss quest is split around a number: the first half
			// ends in a space after the colon, and the second starts with a space. The
			// killing-spree title below is a single piece that ends with a colon and a space.
			Strings.STAGES_SUBMISSION_KILLHERO1 = "击败Boss: ";
			Strings.STAGES_SUBMISSION_KILLHERO2 = " 次";
			Strings.STAGES_SUBMISSION_KILLINGSPREE = "杀戮: ";
		#endregion Stage
		
		#region Pause HUD
			Strings.PAUSE_YOUR_MISSION = "任务";
			Strings.PAUSE_HINT = "提示";
			Strings.PAUSE_STATS = "数据统计";
			Strings.PAUSE_TUTORIAL_HINT = "在游戏教学中学习如何操作游戏.";
			Strings.PAUSE_CHARACTERS = "角色";
			// The embedded \n puts the word for level on a second line, so these two labels take
			// two lines when drawn as written.
			Strings.PAUSE_CURRENT_LEVEL = "目前\n等级";
			Strings.PAUSE_NEXT_LEVEL = "下一个\n等级";
			Strings.PAUSE_USE_SKILL_POINT = "使用技能点数";
		#endregion Pause HUD
		
		#region Post Match
			// The second Post Match region; its POSTMATCH_ members are distinct names from the PM_
			// members above. Labels here carry no number or leading space, so any figure shown
			// beside them comes from elsewhere.
			Strings.POSTMATCH_REWARDS = "以下是你的奖励:";
			Strings.POSTMATCH_ALL_QUESTS = "任务奖金:";
			Strings.POSTMATCH_EXPERIENCE_EARNED = "获得经验";
			Strings.POSTMATCH_MINION_KILLS = "死亡小兵";
			Strings.POSTMATCH_HERO_KILLS = "死亡英雄";
			Strings.POSTMATCH_DEATHS = "死亡数";
			Strings.POSTMATCH_STRUCTURES_DESTROYED = "摧毁防御塔";
			Strings.POSTMATCH_XP_EARNED = "获得XP";
			Strings.POSTMATCH_PLAYED_MATCH = "已参加的比赛";
			Strings.POSTMATCH_VICTORYBONUS = "胜利奖励";
			Strings.POSTMATCH_MOST_HERO_KILLS = "杀死英雄最多";
			Strings.POSTMATCH_MOST_STRUCTURES_DESTROYED = "毁坏防御塔最多";
			Strings.POSTMATCH_FEWER_DEATHS = "伤亡较少";
			Strings.POSTMATCH_TOTAL = "合计";
			Strings.POSTMATCH_MATCH_DURATION = "战役时间";
		#endregion
		
		#region Etcetera
			// The first title packs the prompt and the request onto two lines with \n. The Android
			// pair keeps its title short and moves the thanks into its own message member.
			Strings.ETCETERA_ASK_REVIEW_TITLE = "喜欢英雄传说吗？\n评论一下游戏吧!";
			Strings.ETECETERA_ASK_REVIEW_MESSAGE = string.Empty;			
			Strings.ETCETERA_ASK_REVIEW_TITLE_ANDROID = "喜欢英雄传说吗?";
			Strings.ETECETERA_ASK_REVIEW_MESSAGE_ANDROID = "收到您的评论后，我们会不断更新英雄人物！\n感谢您的支持!";
		#endregion Otros
		
		#region Achievements
			// Ends with a colon and a space, so an achievement name joined after it reads as a
			// labeled line, for example 成就: 闪击战.
			Strings.ACHIEVEMENT = "成就: ";
			Strings.ACHIEVEMENT_BLITZKRIEG = "闪击战";
			Strings.ACHIEVEMENT_TUTORIAL = "学徒";
			// BOSSMAP_n and BOSSMAP_ALL_n run in parallel for n from 1 to 8 and name the same
			// maps. The first set uses a victory prefix and the second a master prefix, so
			// renaming a boss map means editing both lines.
			Strings.ACHIEVEMENT_BOSSMAP_1 = "胜利者：计时赛";
			Strings.ACHIEVEMENT_BOSSMAP_2 = "胜利者：猛攻";
			Strings.ACHIEVEMENT_BOSSMAP_3 = "胜利者：革命";
			Strings.ACHIEVEMENT_BOSSMAP_4 = "胜利者：孤独的女猎手";
			Strings.ACHIEVEMENT_BOSSMAP_5 = "胜利者：红色黄昏";
			Strings.ACHIEVEMENT_BOSSMAP_6 = "胜利者：不设防";
			Strings.ACHIEVEMENT_BOSSMAP_7 = "胜利者：幽冥大帝的挑战";
			Strings.ACHIEVEMENT_BOSSMAP_8 = "胜利者：伯爵夫人";
	
			Strings.ACHIEVEMENT_BOSSMAP_ALL_1 = "高手:计时赛";
			Strings.ACHIEVEMENT_BOSSMAP_ALL_2 = "高手:猛攻";
			Strings.ACHIEVEMENT_BOSSMAP_ALL_3 = "高手:革命";
			Strings.ACHIEVEMENT_BOSSMAP_ALL_4 = "高手:孤独的猎手";
			Strings.ACHIEVEMENT_BOSSMAP_ALL_5 = "高手:红色黄昏";
			Strings.ACHIEVEMENT_BOSSMAP_ALL_6 = "高手:不设防";
			Strings.ACHIEVEMENT_BOSSMAP_ALL_7 = "高手:幽冥大帝的挑战";
			Strings.ACHIEVEMENT_BOSSMAP_ALL_8 = "高手:伯爵夫人";
	
			// Numbered tiers: MINIONS, HEROES and TOWERS each run from 1 to 4 and GOLD from 1 to
			// 2, with one literal per tier.
			Strings.ACHIEVEMENT_MINIONS_1 = "士兵";
			Strings.ACHIEVEMENT_MINIONS_2 = "队长";
			Strings.ACHIEVEMENT_MINIONS_3 = "使者";
			Strings.ACHIEVEMENT_MINIONS_4 = "将军";
	
			Strings.ACHIEVEMENT_HEROES_1 = "第一滴血";
			Strings.ACHIEVEMENT_HEROES_2 = "完美无缺";
			Strings.ACHIEVEMENT_HEROES_3 = "死亡、多元宇宙和一切";
			Strings.ACHIEVEMENT_HEROES_4 = "300斯巴达勇士";
	
			Strings.ACHIEVEMENT_TOWERS_1 = "反对分子";
			Strings.ACHIEVEMENT_TOWERS_2 = "破坏者";
			Strings.ACHIEVEMENT_TOWERS_3 = "摧毁者";
			Strings.ACHIEVEMENT_TOWERS_4 = "毁灭者";
	
			Strings.ACHIEVEMENT_GOLD_1 = "富翁";
			Strings.ACHIEVEMENT_GOLD_2 = "百万富翁";
	
			Strings.ACHIEVEMENT_INVINCIBILITY = "毫发无伤";
			Strings.ACHIEVEMENT_DOMINANCE = "孙子兵法";
			
			Strings.ACHIEVEMENT_UNLOCK_SUNBIRD = "释放的火焰";
			Strings.ACHIEVEMENT_UNLOCK_REDSTORM = "野蛮人之女王";
			Strings.ACHIEVEMENT_UNLOCK_PILLBUG = "技能大师";
			Strings.ACHIEVEMENT_UNLOCK_GHOSTEMPEROR = "伟大的首领";	
			Strings.ACHIEVEMENT_UNLOCK_SHADECOUNTESS = "堕落的伯爵夫人";
		#endregion Achievements

		#region Item Package
			// As with the unlock labels, each package price is written into the name's literal and
			// is not read from any value here.
			Strings.ITEMPACKAGE_HEALERS_KIT = "圣光道具礼包2元 ";
			Strings.ITEMPACKAGE_ATTACKERS_PACK = "侵袭者道具礼包2元";
			Strings.ITEMPACKAGE_LEADER_REGALIA = "领导者道具礼包2元";
		
		#endregion Item Package		
		
		#region Facebook
			// MAIL_MESSAGE and FACEBOOK_MESSAGE hold the same text as two separate literals, so
			// editing one does not update the other.
			Strings.MAIL_SUBJECT = "在移动设备上安装英雄传说";
			Strings.MAIL_MESSAGE = "喜欢英雄传说！免费试玩游戏！\n\n 适用iOS和Android设备：http://www.arena-play.example";
			Strings.MAIL_NOT_REGISTERED = "未设置邮箱账户.";
			Strings.FACEBOOK_MESSAGE = "喜欢英雄传说！免费试玩游戏！\n\n 适用iOS和Android设备：http://www.arena-play.example";
			Strings.GAMECENTER_ASK_LOGIN = "注册游戏中心查看成就和排行榜或开始多人游戏.";
		#endregion Facebook
	
		#region Popups
			Strings.POPUP_FREE_CRYSTAL = "免费 @";
			Strings.POPUP_OK = "确定";
			Strings.POPUP_CANCEL = "取消";
			Strings.POPUP_BUY = "购买";
		#endregion
		
		#region In-Game
			Strings.INGAME_STORE = "商店";
		#endregion
		
		#region Multiplayer
			Strings.MULTIPLAYER_INVITE = "邀请";
			Strings.MULTIPLAYER_BLUE_TEAM = "蓝队";
			Strings.MULTIPLAYER_RED_TEAM = "红队";
			Strings.MULTIPLAYER_PLAYER_LIST = "玩家";
			Strings.MULTIPLAYER_HEROES_LIST = "英雄";
			Strings.MULTIPLAYER_SKIN_LIST = "皮肤";
			Strings.MULTIPLAYER_READY = "准备";
			Strings.MULTIPLAYER_SELECT_SKIN = "选择皮肤";
			Strings.MULTIPLAYER_HOLD_FOR_INFO = "Hold the icon for more info.";
			Strings.MULTIPLAYER_NEXT_LEVEL = "下一个关卡";
			Strings.MULTIPLAYER_WATCH_VIDEO = "观看视频";
			Strings.MULTIPLAYER_SEARCH_MATCH = "Searching for a match.\nTime elapsed: ";
			Strings.MULTIPLAYER_TAP_CHOOSE = "TAP HERE TO CHOOSE\nTHE ";
			Strings.MULTIPLAYER_PLAYERNAME_WAITING = "Waiting...";
			Strings.MULTIPLAYER_MSG_CONNECTING = "Connecting...";
			Strings.MULTIPLAYER_MSG_CANT_CONNECT = "Cannot connect to the server.\nPlease verify your internet connection.";
			Strings.MULTIPLAYER_POST_MATCH_NEXT = "Next";
			Strings.MULTIPLAYER_TIME_REMAINING = "Time Remaining";
			Strings.MULTIPLAYER_GAME_STARTING = "Game Starting";
			Strings.MULTIPLAYER_SUBSCRIPTION_AVAILABLE = "Subscription available until: ";
			Strings.MULTIPLAYER_FREE_MATCHES_AVAILABLE = "Free matches available: ";
			Strings.MULTIPLAYER_HERO_NOT_AVAILABLE = "Hero unavailable.\nHold the icon for more info.";
			Strings.MULTIPLAYER_PAUSED = "waiting for\nmore players";
			Strings.MULTIPLAYER_ASK_FOR_UNIQUE_LOGIN = "You are not logged in the gamecenter application.\nWould you like to use a generic name instead?";
			Strings.MULTIPLAYER_MAX = "MAX";
			Strings.MULTIPLAYER_WAITING_FOR_OTHER_PLAYERS = "Waiting for other players...";
			Strings.MULTIPLAYER_SKIN_HERO_NOT_AVAIBLE = "You don't own the hero for this skin.\nWould you like to buy the hero?";
			Strings.MULTIPLAYER_ALTAR_TIP = "Return to your Altar to buy items";
			Strings.MULTIPLAYER_NICKNAME = "Display name";
			// The limit of 10 characters is written into both of these texts as a literal. It is
			// not read from any value here, so a change to the limit means editing both texts.
			Strings.MULTIPLAYER_NICKNAME_INFO = "Maximum of 10 characters.";
			Strings.MULTIPLAYER_NICKNAME_INVALID = "Your nickname was reduced to the limit of 10 characters, click on it to edit.";
			Strings.MULTIPLAYER_CONNECT = "Connect";
			Strings.MULTIPLAYER_BETA_MESSAGE = "Beta Version\n\nGive us your feedback on the Beta Forums:\n[http://arena-play.example/forum/]";
		#endregion Multiplayer
		
		#region Android Contents
			// A four-part dialog: title, message and two button labels, each its own member, all
			// still in English.
			Strings.ANDROID_DATE_TIME_WARN_TITLE = "Warning";
			Strings.ANDROID_DATE_TIME_WARN_MESSAGE = "The 'Automatic Date & Time' and 'Automatic Time Zone' options, when enabled, may cause performance loss and some applications to freeze.\n\nWould you like to change these settings now?";
			Strings.ANDROID_DATE_TIME_WARN_YES = "YES";
			Strings.ANDROID_DATE_TIME_WARN_NO = "NO";
		#endregion		
	}
}
