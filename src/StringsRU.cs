/*
 * Fills the static text fields reached through the base class Strings with this language's text
 * for menus, the store, the tutorial, skills, heroes, maps and items. Most of it is Russian, with
 * some English entries. All the work is in the static LoadLanguage, and the constructor does
 * nothing. Each run overwrites every field it names and builds every table array anew, while
 * fields it never names keep whatever was there before. The body has a required order: effect
 * labels before the stat tables that read them, each skill's fields before HERO_STRINGS gathers
 * them, and the labels again before the item and equipment tables.
 */
using System;
using System.Linq;
using System.Runtime;

/// <summary>
/// Adds no fields of its own. Every name LoadLanguage assigns without a qualifier, or reads with
/// the Strings prefix, resolves to a static member reachable through the base class Strings, so the
/// Russian loader and any other loader write into the same storage.
/// </summary>
public class StringsRU : Strings
{
	/// <summary>
	/// The constructor is empty. Instances hold no state, and loading text needs no instance
	/// because LoadLanguage is static.
	/// </summary>
	public StringsRU ()
	{
	}
	
	/// <summary>
	/// Runs as one straight sequence of assignments, with no branches, loops or error handling. If
	/// any constructor call inside it throws, fields assigned earlier already hold the new text and
	/// later fields keep their old values. Each table is a fresh array, so code still holding a
	/// reference to a previous table keeps seeing the old entries. Only readers that fetch the
	/// field again after this call see the new ones. Calling it twice gives the same text in new
	/// array objects.
	/// </summary>
	public static void LoadLanguage()
	{
		// Built by concatenation when LoadLanguage runs, so the version and revision come from
		// Constants as they stand at that moment. The revision is appended after the final white
		// colour tag. Tags such as [#FFA500] and [#FFFFFF] are hex RGB colour codes: each orange
		// heading is opened by the first and closed by a return to white. The \n sequences are the
		// only line breaks, so edits should keep every heading's open and close tags paired.
		ABOUT = "[#FFA500]Legendary Heroes[#FFFFFF] \nВерсия "+Constants.GAME_VERSION+"\n(c) 2012 Sample Games\nhttp://social.example/game\nEmail: contact@studio.example\n\n[#FFA500]РАЗРАБОТЧИКИ[#FFFFFF]\n\n[#FFA500]Продюссер[#FFFFFF] \nPaul Adams\nMark Brown\n\n[#FFA500]Гейм Дизайнер[#FFFFFF] \nTom Clark\n\n[#FFA500]Программисты[#FFFFFF] \nIvan Dale \nEric Ford \nSam Green\nLeo Hart\n\n[#FFA500]Художественный директор and 2d графика[#FFFFFF] \nNick Irwin\n\n[#FFA500]Концепт[#FFFFFF] \nNick Irwin \nRob Jones\n\n[#FFA500]3d художники[#FFFFFF] \nGil King \nFred Lane \nDan Moore\n\n[#FFA500]Анимация и  VFX[#FFFFFF] \nGil King \nFred Lane\n\n[#FFA500]Разработка UI[#FFFFFF] \nNick Irwin \nLee Nash\n\n[#FFA500]QA[#FFFFFF] \nJim Owens \nBeth Price \nLen Quinn \nRay Irwin\n\n[#FFA500]Звук[#FFFFFF] \nEcho Audio\n\n[#FFA500]Перевод на русский[#FFFFFF] \nAlex Rowe\n\n[#FFA500]Огромное спасибо [#FFFFFF] \nНашим семьям за поддержку!\nRon Jones \nSample team \nFlynn Scott за установщик для ОС Андроид\n\n\n[#FFA500]Спасибо за то, что играете![#FFFFFF]" + Constants.GAME_REVISION;
		// Plain confirmation text with no colour tags or line breaks, phrased as a question.
		BACK_TO_MENU = "Вы хотите вернуться в меню?";
		// Both currency names are plain English literals in this loader. They are not built from
		// other fields.
		GOLD = "Gold";
		CRYSTALS = "Crystals";
		// Lower-case trial label. TRIAL_HERO_NOT_OWNED below is a separate sentence, not a
		// continuation of this one.
		TRIAL_TRY = "попробовать";
		TRIAL_HERO_NOT_OWNED = "Вы не являетесь владельцем этого героя еще";
		// Begins with a percent sign and no number, so any text joined in front of it lands
		// directly before the sign, with no space.
		TRIAL_OFFER = "% ПРЕДЛОЖЕНИЕ!";
		// Ends with a colon and a newline, so anything appended after it starts on a fresh line.
		// TRIAL_TRIAL_OVER_02 is a separate field and is not joined to it here.
		TRIAL_TRIAL_OVER_01 = "Ваш судебное разбирательство закончилось для: \n";
		TRIAL_TRIAL_OVER_02 = "Обратите внимание на специальные предложение для вас!";
		// The discount and duration figures in this offer are typed into the literal and are not
		// read from any value. The text changes only when it is edited here. The colour tags wrap
		// just the two-line headline.
		TRIAL_OFFER_DESCRIPTION = "[#FFA500]SPECIAL\nOFFER![#FFFFFF]\n\n30%\nDiscount\nfor 1 Day";
		
		// Split over two lines by \n. The space after the break is part of the literal and starts
		// the second line.
		IAP_WAITING = "Подождите...\n Ваш запрос обрабатывается.";
		// Same two-line layout as IAP_WAITING: the first sentence, then a newline, then a retry
		// hint starting with a space.
		IAP_FAIL = "Невозможно завершить запрос. \n Проверьте соединение с сетью Интернет и повторите попытку.";
		IAP_SUCCESS = "Покупка успешно совершена.";
		// Shown for a crystal-to-gold conversion that lacks crystals. The amount needed is not
		// part of this text.
		IAP_CONVERSIONERROR = "Недостаточно кристаллов для превращения  их в золото.";
		
		// The pack sizes, 10 000 gold and 300 crystals, are written into the questions rather than
		// read from store data. A change to a pack's size needs a matching edit to these literals.
		IAP_PACK_GOLD_1 = "Вы хотите купить 10 000 золотых?";
		IAP_PACK_CRYSTAL_1 = "Вы хотите купить 300 кристаллов?";
		// Cancel and failure use separate fields, so the two outcomes can show different wording.
		IAP_CANCEL = "Покупка отменена.";
		IAP_PURCHASE_FAIL = "Покупка не может быть совершена.";
		// RETRIEVING_DATA and RETRIEVING_DATA_ERROR are the in-progress and failed messages for
		// the same server fetch.
		IAP_RETRIEVING_DATA = "Получение данных с сервера.";
		IAP_RETRIEVING_DATA_ERROR = "Данные не могут быть получены.";
		
		// Short forms for narrow labels: a discount tag, a free tag, and an abbreviated
		// free-crystals menu button.
		IAP_DISCOUNT = "ОТКЛ";
		IAP_FREE = "Беспл.";
		MENU_FREE_CRYSTALS = "Беспл. Крист.";
		
		IAP_RESTORE = "Восстановить\nпокупки";
		
		IAP_RESTORE = "Restore\nPurchases";
		// The restore-success text and the already-owned notice that follows are English literals
		// inside the Russian loader.
		IAP_RESTORED = "Purchases Restored!";
		IAP_ALREADY_OWNED = "You already bought this item! Restore is avalable in Main Menu.";
		// Rewarded-video prompts whose field names come from the AdColony service. NOTREADY and
		// NOTAVAILABLE are identical apart from the final punctuation mark.
		ADCOLONY_CONFIRMATION = "Хотите ли вы просмотреть видео о том, как получить кристаллы бесплатно?";
		ADCOLONY_NOTREADY = "Извините, эта услуга недоступна в данный момент. Попробуйте позже!";
		ADCOLONY_NOTAVAILABLE = "Извините, эта услуга недоступна в данный момент. Попробуйте позже.";
		// Starts in lower case and holds no amount, so the number of crystals received is not part
		// of this text.
		ADCOLONY_RECEIVED = "вы получили кристаллы за просмотр видео";
		ADCOLONY_PLAYVIDEO = "воспроизвести видео";
		
		// Tapjoy offer-wall texts: a button label, then two outcomes, crystals received now or on
		// the next launch.
		TAPJOY_SHOWOFFERWALL = "действия";
		TAPJOY_RECEIVEDPOINTS = "Кристаллы были получены с предыдущего действия";
		TAPJOY_NOTRECEIVED = "вы можете получить кристаллы при следующем запуске игры";
		
		// Tutorial texts highlight key words with the green tag #00FF00 and return to white with
		// #FFFFFF. Each green run in this line is closed by a white tag.
		TUTO_WELCOME = "Добро пожаловать в [#00FF00]Обучение[#FFFFFF]";
		// The literal has no \n, so any wrapping of this long lesson comes from the display, not
		// from the text.
		TUTO_LESSON_SOURCE = "В игре Legendary Heroes, вы [#00FF00] управляете Героями[#FFFFFF], которые ведут команду. Вы должны [#00FF00]защищать  Источник[#FFFFFF] - Это большое здание - пока пытаетесь [#00FF00] уничтожите вражеское.";
		TUTO_LESSON_OBJECTIVE = "Вы [#00FF00]выиграете[#FFFFFF], защищая свои башни, атакуя вражеские, и в конце концов, [#00FF00] проложив свой путь к вражескому Источнику[#FFFFFF].";
		// Pairs with TUTO_LESSON_WALK_COMPLETED below, which is a short acknowledgement with no
		// colour tags.
		TUTO_LESSON_WALK = "[#00FF00]Нажмите и передвигайте[#FFFFFF], чтобы управлять Героем.";
		TUTO_LESSON_WALK_COMPLETED = "Вот так!";
		// Mentions two enemies. The count is part of the sentence only, and nothing here ties it
		// to the number actually spawned.
		TUTO_LESSON_ATTACK = "Два врага - [#00FF00]Миньона[#FFFFFF] появились. Миньоны[#00FF00] слабее и глупее[#FFFFFF] Героев. [#00FF00]Нажмите[#FFFFFF] на любого врага, чтобы[#00FF00] атаковать[#FFFFFF] их. Атакуйте этих двух.";
		TUTO_LESSON_ATTACK_COMPLETED = "У вашего Героя [#00FF00]повысился уровень[#FFFFFF], он стал [#00FF00]сильнее[#FFFFFF]. За уничтожение вражеских миньонов и героев, и разрушение строений, вы получаете[#00FF00] Опыт[#FFFFFF].";
		// Tells the player to upgrade Leap through the plus sign next to its icon. The skill's
		// name here and SKILL_RAVAGER_LEAP_NAME are separate literals that match only because both
		// say Прыжок.
		TUTO_LESSON_SELECTSKILL = "С каждым уровнем, вы можете[#00FF00] выбрать[#FFFFFF] одно из умений вашего героя, чтобы [#00FF00] улучшить[#FFFFFF] его. Улучшите ваш Прыжок, нажав на  [#00FF00]Знак Плюс[#FFFFFF] рядом с иконкой умения, в правом углу.";
		// Teaches drag-to-target casting for the same skill. Like the lesson above, it names the
		// skill by a literal rather than by reading SKILL_RAVAGER_LEAP_NAME.
		TUTO_LESSON_CASTSKILL = "Хорошо! Теперь используйте Прыжок для уничтожения врагов. [#00FF00]Нажмите на умение, и перетащите по земле[#FFFFFF], чтобы выбрать куда Прыгнуть. Постарайтесь уничтожить обоих.";
		// Follow-up to the casting lesson, contrasting dragging with tapping and mentioning skills
		// that need no target.
		TUTO_LESSON_CASTSKILL_COMPLETED = "Отличная работа! Помните, что вы можете [#00FF00]перетаскивать[#FFFFFF], а не нажимать, чтобы точнее [#00FF00]выбрать цели[#FFFFFF]. [#00FF00]Некоторым умениям [#FFFFFF] не нужны цели, [#00FF00]они активируются моментально[#FFFFFF].";
		// Explains cooldowns. The word it uses matches SKILL_EFFECT_COOLDOWN's label only because
		// both literals happen to share the same root.
		TUTO_LESSON_COOLDOWN = "После [#00FF00]использования умения[#FFFFFF] вы должны [#00FF00]подождать восстановления[#FFFFFF] умения, после чего вы снова можете использовать его. [#00FF00]Используйте [#FFFFFF] другие [#00FF00] умения[#FFFFFF] пока первое восстанавливается.";
		// Each tag matches the word it wraps: #FF0000 red for attacking skills, #1e90FF blue for
		// defensive ones, #00FF00 green for support. Each is followed by #FFFFFF. The blue code is
		// written in mixed case.
		TUTO_LESSON_SKILL_COLOR = "[#00FF00]Иконки умений помечены разными цветами[#FFFFFF]. [#FF0000]Атакующие[#FFFFFF]- красные иконки, [#1e90FF]Защитные[#FFFFFF]- синие иконки, [#00FF00]Вспомогательные или Адаптивные[#FFFFFF] - зеленые иконки.";
		// Retry prompt for the leap lesson, much shorter than the lesson itself.
		TUTO_LESSON_CASTSKILL_FAILED = "Используйте [#00FF00]Прыжок[#FFFFFF] для убийства врагов.";
		// Describes press-and-hold on the hero icon to return to the altar. Several neighbouring
		// words are each wrapped in their own green and white pair rather than one long green run.
		TUTO_LESSON_ALTAR = "Ваш герой был [#00FF00]ранен[#FFFFFF]. Вы можете [#00FF00]вернуться к Алтарю[#FFFFFF], где вы начнете восстанавливаться. [#00FF00]Нажмите [#FFFFFF]и [#00FF00]Держите [#FFFFFF] [#00FF00]Иконку Героя [#FFFFFF], чтобы [#00FF00]Вернуться к Алтарю[#FFFFFF].";
		// Directs the player to leave the base. The direction itself is not in the text, so it
		// must be shown by other means.
		TUTO_LESSON_BASE = "Область, где вы сейчас - [#00FF00]ваша База[#FFFFFF]. Теперь вы готовы ее покинуть. [#00FF00]Двигайтесь[#FFFFFF] в этом направлении.";
		TUTO_LESSON_BASE_COMPLETED = "В игре, вы [#00FF00] побеждаете, следуя за волнами миньонов, чтобы[#FFFFFF] разрушить вражеские строения, начиная с [#00FF00]Башен[#FFFFFF], и в конце концов вражеский [#00FF00]Источник[#FFFFFF]. Вы не [#00FF00]сможете управлять  Миньонами[#FFFFFF].";
		// Tower lesson in two parts: this one and TUTO_LESSON_TOWER_WARN below, which adds the
		// warning about tower damage.
		TUTO_LESSON_TOWER = "Ваши [#00FF00]миньоны[#FFFFFF] только что [#00FF00]появились[#FFFFFF]. [#00FF00]Следуйте[#FFFFFF] за ними к вражеской Башне. Не забывайте  [#00FF00]оставаться за ними[#FFFFFF], чтобы избежать атаки.";
		TUTO_LESSON_TOWER_WARN = "[#00FF00]Башни[#FFFFFF] могут [#00FF00]убить[#FFFFFF] большинство героев очень [#00FF00]быстро[#FFFFFF]. Позвольте вашим [#00FF00]миньонам двигаться перед вами[#FFFFFF], чтобы Башня атаковала их.";
		// Power-Up is kept in Latin script inside the Russian sentence, as it is in
		// TUTO_LESSON_ITEM_WARN and TUTO_INTERFACE_ITEM1.
		TUTO_LESSON_ITEM = "Вы получили Power-Up. [#00FF00]Активируйте[#FFFFFF] его [#00FF00]нажав на иконку[#FFFFFF] в слоте внизу экрана. Активация израсходует его.";
		// Begins with a space. It is the follow-up to TUTO_LESSON_ITEM.
		TUTO_LESSON_ITEM_WARN = " Обычно [#00FF00]Power-Up[#FFFFFF] [#00FF00]покупаются между матчами[#FFFFFF], и вы можете использовать их в любой момент. [#00FF00]Их могут использовать любые герои.[#FFFFFF]";
		// Hero-switching lesson. Its completion text below contains the only explicit \n among the
		// lesson strings.
		TUTO_LESSON_CHANGEHERO = "Другие герои появились на Базе. Вы можете [#00FF00]переключаться[#FFFFFF] между [#00FF00]героями[#FFFFFF], которых вы контролируете [#00FF00]нажимая на иконки[#FFFFFF] слева. Попробуйте.";
		TUTO_LESSON_CHANGEHERO_COMPLETED = "Теперь вы готовы играть!\nИспользуйте героев, чтобы [#00FF00]уничтожить вражеский Источник[#FFFFFF] и выиграть матч. Помните, [#00FF00]два героя сражаются за вас[#FFFFFF], пока вы управляете одним.";
		// Wrapped as a whole in one green run, opened at the first character and closed at the
		// last.
		TUTO_COMPLETED = "[#00FF00]Поздравляем, вы прошли обучение![#FFFFFF]";
		
		// MAP1 and MAP2 are consecutive halves of one explanation. MAP2 opens with a conjunction
		// and continues the description of main and secondary goals.
		TUTO_INTERFACE_MAP1 = "Здесь вы выбираете, какой [#00FF00]матч сыграть[#FFFFFF]. Каждый матч имеет [#00FF00]главную цель[#FFFFFF], которую вы должны достичь, чтобы выиграть.";
		TUTO_INTERFACE_MAP2 = "И [#00FF00]второстепенные цели[#FFFFFF], которая дает вам [#00FF00]знаки отличия и награды[#FFFFFF].";
		// The three-heroes-per-match rule is written into the text. Nothing here reads the actual
		// team size.
		TUTO_INTERFACE_HEROES1 = "[#00FF00]Вы должны выбрать трех героев в каждом матче[#FFFFFF]. Чтобы поменять героя, которого вы выбрали, нажмите на его иконку слева внизу.";
		TUTO_INTERFACE_HEROES2 = "Нажмите на [#00FF00]иконку умения[#FFFFFF], чтобы посмотреть информацию о ней.";
		// The five-power-up limit is literal text, like the hero count in TUTO_INTERFACE_HEROES1.
		TUTO_INTERFACE_ITEM1 = "Вы можете [#00FF00]купить power-up[#FFFFFF] и выбрать пять любых из них в каждом матче. Power-Up позволят вам [#00FF00]временно[#FFFFFF] делать ваших героев [#00FF00]более сильными[#FFFFFF].";

		// Both not-enough messages name power-ups specifically. ORBS_NOTENOUGH below is general
		// and in English.
		GOLD_NOTENOUGH = "У вас недостаточно золота для покупки power-up.";
		CRYSTALS_NOTENOUGH = "У вас недостаточно кристаллов для покупки power-up.";
		ORBS_NOTENOUGH = "You do not have enough Orbs.";
		// Starts with a space, so it can follow another sentence directly without an extra
		// separator.
		BUY_MORE = " Вы хотите купить еще?";
		CANT_SWITCH_ITEM = "Вы не можете переключить предмет, который используется. Выберите другой слот или дождитесь окончания восстановления.";
		// Ends with a colon and a space, so text appended after it stays separated from the label.
		DEPRECIATE_WARNING = "Several items have been removed from the game. If you owned any of them, you will be refunded their value.\nCrystals received: ";

		// The effect labels are assigned before any stat table because each SkillStatsStrings
		// below receives the label's value at the moment it is constructed. Building a table
		// before its label is set would hand it whatever the field held before this call, for
		// example the previous language's label.
		SKILL_EFFECT_COOLDOWN = "Восстановление";
		SKILL_EFFECT_DAMAGE = "Урон";
		// The label holds no unit. Range values in the tables carry their own m suffix, and
		// duration values mostly carry an s suffix.
		SKILL_EFFECT_RANGE = "Расстояние";
		// Stun values in the tables are durations in seconds, written with the s suffix in most
		// rows.
		SKILL_EFFECT_STUN = "Оглушение";
		SKILL_EFFECT_DURATION = "Длительность";
		// Used for both speed buffs such as +25 and slows such as -20. Only the sign written into
		// each value tells them apart.
		SKILL_EFFECT_MOVEMENT = "Перемещение";
		SKILL_EFFECT_ATTACK = "Атака";
		// Armor, like Attack, labels both bonuses and reductions, and the sign is kept in each
		// value.
		SKILL_EFFECT_ARMOR = "Броня";
		SKILL_EFFECT_SKILL_COOLDOWNS = "nВосстановление умения";
		// Left as the Latin abbreviation HP. HPS and the three HP variants below extend it with
		// Russian qualifiers.
		SKILL_EFFECT_HP = "HP";
		SKILL_EFFECT_HPS = "HP в секунду";
		// Per-second damage label, used by damage-over-time rows such as Blinding Light, Hornet
		// Nest and Enflame. It is a separate field from SKILL_EFFECT_DAMAGE.
		SKILL_EFFECT_DAMAGES = "Урон в секунду";
		// HPSELF and HPALLIES are used together only by Lay on Hands in this file.
		SKILL_EFFECT_HPSELF = "HP, себе";
		SKILL_EFFECT_HPALLIES = "HP, союзникам";
		// ATTACK_DRAIN and HP_DRAIN are read only by the Sacrificial Dagger table in this file.
		SKILL_EFFECT_ATTACK_DRAIN = "Атака Уменьшение";
		SKILL_EFFECT_HP_DRAIN = "HP Уменьшение";
		// HP_TARGET is read only by the Claim Life table.
		SKILL_EFFECT_HP_TARGET = "HP у цели";
		// MAX_DAMAGE is read only by Caladbolg. TOTAL_DAMAGE is read by Chi Blast and Poison Bolt.
		SKILL_EFFECT_MAX_DAMAGE = "Максимальный урон";
		SKILL_EFFECT_TOTAL_DAMAGE = "Общий урон";
		// REPAIR is read only by the two repair items in ITEM_DESCRIPTION.
		SKILL_EFFECT_REPAIR = "Союзнические здания отремонтированы";
		// An English label whose only reader in this file is the Firewall table.
		SKILL_EFFECT_INITIAL_DAMAGE = "Initial Damage";
		
		
		// Every skill follows the same three-field pattern: a _NAME title, a description field and
		// a _STATS table. HERO_STRINGS later reads all three by these exact names, so renaming one
		// means updating both the assignment here and the read in HERO_STRINGS.
		SKILL_RAVAGER_VICIOUS_SWING_NAME = "Ужасающий Взмах";
		// The literal sits on the next line for layout only. It is a single string with no
		// concatenation, and its trailing space is part of the value.
		SKILL_RAVAGER_VICIOUS_SWING = 
			"Атакуя всех врагов в прямоугольнике 3х4 перед собой, Ravager причиняет значительный урон. ";
		
		// Each SkillStatsStrings pairs a label with a row of values, and rows of one table line up
		// column by column. Column 1 here is a 15s cooldown with 25 damage, and column 8 is 8s
		// with 88. Damage grows by 9 per column (25 + 7 × 9 = 88) while the cooldown drops by one
		// second. The values are strings, so units travel with the text and nothing here checks
		// them.
		SKILL_RAVAGER_VICIOUS_SWING_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,   new string[] {"15s","14s","13s","12s","11s","10s",	"9s",	"8s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"25",	"34",	"43",	"52",	"61",	"70",	"79",	"88"})};
		
		
		
		
		// The tutorial lessons call this skill by the same word, but through their own literals. A
		// change of name here does not reach them.
		SKILL_RAVAGER_LEAP_NAME = "Прыжок";
		SKILL_RAVAGER_LEAP = 
			"Прыгая к цели, герой наносит урон и оглушает всех противников в небольшой зоне вокруг себя.";
		
		// Four rows of eight. Range stays 12m in every column, damage rises by 6 (18 to 60), and
		// stun rises by 0.2s (0.8s to 2.2s). The cooldown falls one second per column except the
		// last step, which drops from 12s to 10s.
		SKILL_RAVAGER_LEAP_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,   new string[] {"18s",	"17s",	"16s",	"15s",	"14s",	"13s",	"12s",	"10s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,  new string[] { "12m",	"12m",	"12m",	"12m",	"12m",	"12m",	"12m",	"12m"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"18",	"24",	"30",	"36",	"42",	"48",	"54",	"60"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_STUN,   new string[] {"0.8s","1s",	"1.2s",	"1.4s",	"1.6s",	"1.8s",	"2s",	"2.2s"})};
		
		
		// The title is the same word as SKILL_EFFECT_COOLDOWN's label. They are separate fields,
		// so changing one leaves the other as it is.
		SKILL_RAVAGER_REGENERATION_NAME = "Восстановление";
		SKILL_RAVAGER_REGENERATION = 
			"Герой постепенно восстанавливает здоровье, в течение восьми секунд.";
		
		// Healing over the whole effect is the per-second row times the duration row: column 1
		// gives 6 × 6s = 36 HP, and column 8 gives 23 × 6s = 138 HP.
		SKILL_RAVAGER_REGENERATION_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,   new string[] {"20s",	"18s","17s", "15s", "14s", "12s", "11s", "9s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,   new string[] { "6s",	"6s",	"6s",	"6s",	"6s",	"6s",	"6s",	"6s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_HPS,  new string[] {"6",		"9",	"11",	"13",	"16",	"18",	"20",	"23"})};
		
		
		// Most rows in the fourth-skill tables, starting with this one, hold six values where the
		// first three skills of each hero hold eight.
		SKILL_RAVAGER_POSSESSION_NAME = "Одержимость";
		SKILL_RAVAGER_POSSESSION = 
			"Значительно увеличивает Атаку,  Скорость передвижения и Броню в течение короткого времени.";
		
		// Buff values carry their plus sign in the text (+25, +15, +2). Since rows are strings,
		// the sign is shown exactly as written, and nothing here adds or compares the values.
		SKILL_RAVAGER_POSSESSION_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,     new string[]{"60s",	"56s",	"51s",	"47s",	"42s",	"37s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,     new string[]{"6s",		"7s",	"8s",	"9s",	"10s",	"11s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT, new string[] {"+25",	"+32",	"+39",	"+46",	"+53",	"+60"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,   new string[] {"+15",	"+20",	"+25",	"+30",	"+35",	"+40"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,    new string[] {"+2",	"+3",	"+4",	"+5", "+6", "+7"})};
		
		
		
		
		SKILL_CRUSADER_SWEEP_NAME = "Поворот";
		// Hero names such as Crusader stay in Latin script inside the Russian descriptions,
		// matching the English names passed to HERO_STRINGS.
		SKILL_CRUSADER_SWEEP = 
			"Crusader наносит урон и ненадолго оглушает всех в небольшом радиусе вокруг себя.";
		
		// The stun row repeats values in pairs after the first column (0.3s, 0.3s, 0.4s, 0.4s), so
		// neighbouring columns can show the same stun while damage still rises by 8.
		SKILL_CRUSADER_SWEEP_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,   	new string[] {"18s",	"17s",	"16s",	"15s",	"14s",	"13s",	"12s", "11s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, 	new string[] {"24",		"32",	"40",	"48",	"56",	"64",	"72",	"80"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_STUN,   	new string[] {"0.2s",	"0.3s",	"0.3s",	"0.4s",	"0.4s",	"0.5s",	"0.5s",	"0.6s"})};
		
		
		
		
		SKILL_CRUSADER_BLINDING_LIGHT_NAME = "Ослепляющий Свет";
		SKILL_CRUSADER_BLINDING_LIGHT = 
			"Наносит урон и уменьшает урон противников в большом радиусе.";
		
		// Negative ATTACK entries mark a reduction. Column 1 is -2 attack with 3 damage per second
		// over 5s, 15 in total. Column 8 is -7 with 10 per second, 50 in total.
		SKILL_CRUSADER_BLINDING_LIGHT_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,	new string[] {"25s",	"23s",	"22s",	"20s",	"19s",	"17s",	"16s",	"14s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,	new string[] {"5s",	"5s",	"5s",	"5s",	"5s",	"5s",	"5s",	"5s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[] {"-2",	"-3",	"-3",	"-4",	"-5",	"-6",	"-6",	"-7"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES,new string[] {"3",		"4",	"5",	"6",	"7",	"8",	"9",	"10"})};
		
		
		
		SKILL_CRUSADER_LAY_ON_HANDS_NAME = "Возложение Рук";
		SKILL_CRUSADER_LAY_ON_HANDS = 
			"Лечит Crusader и союзников в большом радиусе вокруг.";
		
		// The allies row is five sixths of the self row, rounded down: 40 × 5/6 = 33.3 gives 33,
		// and 100 × 5/6 = 83.3 gives 83. The self row itself rises by 10 per column, from 30 to
		// 100.
		SKILL_CRUSADER_LAY_ON_HANDS_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,   new string[] {	"22s",	"20s",	"19s",	"17s",	"16s",	"14s",	"13s",	"11s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_HPSELF, 	new string[] {		"30",	"40",	"50",	"60",	"70",	"80",	"90",	"100"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_HPALLIES, 	new string[] {	"25",	"33",	"41",	"50",	"58",	"66",	"75",	"83"})};
		
		
		
		SKILL_CRUSADER_EAGLE_FLIGHT_NAME = "Полет Орла";
		// Describes a jump to a target with damage and stun. The values for both are in the table
		// below.
		SKILL_CRUSADER_EAGLE_FLIGHT = 
			"Перемещает Crusader к цели. Цели получает значительный урон и оглушается.";
		
		// Six columns. Damage climbs by uneven amounts (56, 75, 98, 116, 135, 160), so there is no
		// fixed step, and each value must be edited on its own.
		SKILL_CRUSADER_EAGLE_FLIGHT_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,   new string[] 
				{"50s",	"46s",	"43s",	"39s",	"36s",	"32s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,  new string[] {"18m",	"18m",	"18m",	"18m",	"18m",	"18m"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"56",	"75",	"98",	"116",	"135",	"160"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_STUN,   new string[] {"1.2",	"1.5",	"1.8",	"2.1",	"2.4",	"2.7"})};
		
		
		
		
		// Soultaker's four skills follow, declared in the order HERO_STRINGS lists them.
		SKILL_SOULTAKER_CALLED_SHOT_NAME = "Выстрел";
		SKILL_SOULTAKER_CALLED_SHOT = 
			"Наносит урон и не дает цели двигаться.";
		
		// Five rows of eight. Duration rises by 0.4s from 3.2s to 6s, damage by 7 from 20 to 69,
		// and the slow deepens by 4 per column from -20 to -48. After the first drop to 8s, the
		// cooldown falls one second every second column.
		SKILL_SOULTAKER_CALLED_SHOT_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,   new string[] {"9s",	"8s",	"8s",	"7s",	"7s",	"6s",	"6s",	"5s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,   new string[] {"3.2s",	"3.6s",	"4.0s",	"4.4s",	"4.8s",	"5.2s",	"5.6s",	"6s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,  new string[] {"12m",	"12m",	"12m",	"12m",	"12m",	"12m",	"12m",	"12m"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"20",	"27",	"34",	"41",	"48",	"55",	"62",	"69"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,   new string[] {"-20",	"-24",	"-28",	"-32",	"-36",	"-40",	"-44",	"-48"})};
		
		
		
		SKILL_SOULTAKER_HORNET_NEST_NAME = "Гнездо Шершней";
		SKILL_SOULTAKER_HORNET_NEST = 
			"Наносит урон и замедляет в небольшом радиусе.";
		
		// Total damage over the fixed 5s is the per-second row times five: 6 × 5 = 30 in column 1
		// and 20 × 5 = 100 in column 8. The slow deepens by 2 per column, from -15 to -29.
		SKILL_SOULTAKER_HORNET_NEST_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,	new string[] {"18s",	"16s",	"15s",	"14s",	"12s",	"11s",	"10s",	"8s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,	new string[] {"5s",	"5s",	"5s",	"5s",	"5s",	"5s",	"5s",	"5s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,   	new string[] {"9m",	"9m",	"9m",	"9m",	"9m",	"9m",	"9m",	"9m"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES, 	new string[] {"6",		"8",	"10",	"12",	"14",	"16",	"18",	"20"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[] {"-15",	"-17",	"-19",	"-21",	"-23",	"-25",	"-27",	"-29"})};
		
		
		
		
		SKILL_SOULTAKER_RENDING_DASH_NAME = "Раздирающий Рывок";
		SKILL_SOULTAKER_RENDING_DASH = 
			"Перемещает к цели, нанося урон всем врагам на пути.";
		
		// Damage rises by alternating steps of 7 and 6 (20, 27, 33, 40, 46, 53, 59, 66), about 6.6
		// per column on average. Range stays 18m.
		SKILL_SOULTAKER_RENDING_DASH_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,   new string[] {"16s",	"15s",	"14s",	"12s",	"11s",	"10s",	"9s",	"7s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,  new string[] {"18m",	"18m",	"18m",	"18m",	"18m",	"18m",	"18m",	"18m"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"20",		"27",	"33",	"40",	"46",	"53",	"59",	"66"})};
		
		
		
		
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME = "Жертвенный Кинжал";
		// The description names Soultaker in Latin script. The two drain effects it describes map
		// to the ATTACK_DRAIN and HP_DRAIN rows below.
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER = 
			"Высасывает HP и силу атаки у цели  для восстановления HP и силы атаки у Soultaker.";
		
		// The two drain rows use labels found only in this table. Their values are bare numbers
		// with no sign, unlike the signed ATTACK and ARMOR rows elsewhere.
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,   new string[] {"55s",	"51s",	"47s",	"43s",	"39s",	"35s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,   new string[] {"10s",	"11s",	"12s",	"13s",	"14s",	"15s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,  new string[] {"9m",	"9m",	"9m",	"9m",	"9m",	"9m",	"9m",	"9m"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK_DRAIN, 	new string[] {"5",		"7",	"8",	"10",	"11",	"13"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_HP_DRAIN,  	new string[] {"5",		"6",	"6",	"7",	"7",	"8"})};
		
		
		
		
		SKILL_SAND_QUEEN_CLAIM_LIFE_NAME = "Требование Жизни";
		SKILL_SAND_QUEEN_CLAIM_LIFE = 
			"Наносит урон всем врагам в небольшом радиусе вокруг Sand Queen. Sand Queen лечится от наносимого урона.";
		
		// The HP_TARGET row is exactly 40% of the damage row in every column: 15 × 0.4 = 6, 35 ×
		// 0.4 = 14, 50 × 0.4 = 20.
		SKILL_SAND_QUEEN_CLAIM_LIFE_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,   new string[] {"18s",	"17s",	"16s",	"14s",	"13s",	"12s",	"11s",	"9s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"15",		"20",	"25",	"30",	"35",	"40",	"45",	"50"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_HP_TARGET,  new string[] {"6",		"8",	"10",	"12",	"14",	"16",	"18",	"20"})};
		
		
		
		SKILL_SAND_QUEEN_CURSE_NAME = "Проклятие";
		SKILL_SAND_QUEEN_CURSE = 
			"Снижает броню на одиночной цели и наносит ей непрерывный урон.";
		
		// Duration grows by 0.5s per column (7s to 10.5s), so total damage over time is per-second
		// damage times that duration: 6 × 7 = 42 in column 1 and 15 × 10.5 = 157.5 in column 8.
		SKILL_SAND_QUEEN_CURSE_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,  				 new string[] {"35s",	"33s",	"31",	"28s",	"26s",	"24s",	"22s",	"19s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,  				 new string[] {"7s",	"7.5s",	"8s",	"8.5s",	"9s",	"9.5s",	"10s",	"10.5s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE, new string[] {"12m",	"12m",	"12m",	"12m",	"12m",	"12m",	"12m",	"12m"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,  			new string[] {"-1",		"-2",	"-2",	"-3",	"-3",	"-4",	"-4",	"-5"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES,			new string[] {"6",		"8",	"9",	"10",	"11",	"13",	"14",	"15"})		};
		
		
		
		
		SKILL_SAND_QUEEN_SUMMON_NAME = "Призыв";
		SKILL_SAND_QUEEN_SUMMON = 
			"Притягивает противника к Sand Queen и наносит значительный урон. Противник оглушается.";
		
		// The comma after the last range value is allowed in C# array initializers and adds no
		// element, so the range row still holds eight entries like its neighbours.
		SKILL_SAND_QUEEN_SUMMON_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,   new string[] {"25s",	"23s",	"22s",	"20s",	"19s",	"17s",	"16s",	"14s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,  new string[] {"12m",	"12m",	"12m",	"12m",	"12m",	"12m",	"12m",	"12m",}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"36",		"50",	"62",	"76",	"88",	"102",	"114",	"128"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_STUN,   new string[] {"0.8s",	"0.8s",	"0.8s",	"0.8s",	"0.8s",	"0.8s",	"0.8s",	"0.8s"})};
		
		
		
		
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME = "Дыхание Песков";
		// Describes three effects at once: rooting, slower attack and slower skill recovery. The
		// table below has one row per effect plus cooldown, duration and range.
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS = 
			"Не дает противникам перемещаться в зоне действия умения и замедляет их атаку и восстановление умений.";
		
		// Negative SKILL_COOLDOWNS values, -12 to -32 in steps of 4, mark a penalty. Hive Mind's
		// row for the same label is positive. Attack falls by 2 per column, from -6 to -16.
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,       new string[] {"70s",	"65s",	"60s",	"55s",	"50s",	"45s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,       new string[] {"12s",	"13s",	"14s",	"15s",	"16s",	"17s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,      new string[] {"9m",	"9m",	"9m",	"9m",	"9m",	"9m"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,     new string[] {"-6",	"-8",	"-10",	"-12",	"-14",	"-16"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"-12",	"-16",	"-20",	"-24",	"-28",	"-32"})};
		
		
		
		
		SKILL_SUNBIRD_ENFLAME_NAME = "Окружающий Огонь";
		SKILL_SUNBIRD_ENFLAME = 
			"Наносит постоянный урон цели и всем противникам, кто подойдет к ней близко.";
		
		// The per-second damage row holds the same eight numbers as Ravager's regeneration
		// per-second row. The two tables are separate arrays, so editing one leaves the other
		// unchanged.
		SKILL_SUNBIRD_ENFLAME_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,   new string[] {"18s",	"17s",	"16s",	"15s",	"14s",	"13s",	"12s",	"11s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,   new string[] {"5s",		"5s",	"5s",	"5s",	"5s",	"5s",	"5s",	"5s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,  new string[] {"12m",	"12m",	"12m",	"12m",	"12m",	"12m",	"12m",	"12m"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES,    new string[] {"6",		"9",	"11",	"13",	"16",	"18",	"20",	"23"})};
		
		
		
		
		SKILL_SUNBIRD_FIREWALL_NAME = "Стена Огня";
		SKILL_SUNBIRD_FIREWALL = 
			"Выстраивает стену огня, которая поражает и замедляет всех противников, которые подошли близко.";
		
		// Duration grows 0.4s per column (5.2s to 8s). The last row uses INITIAL_DAMAGE, so it
		// carries an English label inside this otherwise Russian table.
		SKILL_SUNBIRD_FIREWALL_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,   new string[] {"25s",	"23s",	"22s",	"20s",	"19s",	"17s",	"16s",	"14s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,   new string[] {"5.2s","5.6s","6s", "6.4s","6.8s","7.2s","7.6s","8s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,  new string[] {	"12m",	"12m",	"12m",	"12m",	"12m",	"12m",	"12m",	"12m"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_INITIAL_DAMAGE, new string[] {	"4",		"6",	"7",	"9",	"11",	"13",	"15",	"16"})};
		
		
		
		
		SKILL_SUNBIRD_FLAME_OF_HOPE_NAME = "Пламя Надежды";
		SKILL_SUNBIRD_FLAME_OF_HOPE = 
			"Дает всем ближайшим союзникам увеличение скорости перемещения и атаки.";
		
		// Each row is spread over two lines for layout only. The table is four rows of eight:
		// movement rises by 3 per column from +9 to +30, and attack by 1 from +3 to +10.
		SKILL_SUNBIRD_FLAME_OF_HOPE_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,   
				new string[] {"25s","23s","22s","20s","19s","17s","16s","14s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,   
				new string[] {"12s","12s","12s","12s","12s","12s","12s","12s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT, 
				new string[] {"+9",	"+12",	"+15",	"+18",	"+21",	"+24",	"+27",	"+30"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,   
				new string[] {"+3",	"+4",	"+5",	"+6",	"+7",	"+8",	"+9",	"+10"})};
		
		
		
		
		SKILL_SUNBIRD_REBIRTH_NAME = "Перерождение";
		// Describes an invulnerable healing phase followed by area damage. These map to the HP and
		// DAMAGE rows below, with duration covering the phase.
		SKILL_SUNBIRD_REBIRTH = 
			"Делает Sunbird неуязвимым, но не в состоянии действовать в течение нескольких секунд, пока она  восстанавливает здоровье. В конце, наносит значительный урон в большом радиусе вокруг.";
		
		// Column k of HP is 140 + 28 × (k − 1), reaching 280 in column 6. Damage is 45 + 15 × (k −
		// 1), reaching 120. Duration stays 4s in every column.
		SKILL_SUNBIRD_REBIRTH_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,   new string[] {"90",	"82",	"74",	"66",	"58",	"50"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,   new string[] {"4s",	"4s",	"4s",	"4s",	"4s",	"4s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_HP,  new string[] {"140","168",	"196",	"224",	"252",	"280"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"45",	"60",	"75",	"90",	"105",	"120"})};
		
		
		
		
		SKILL_PILL_BUG_CHAKRAM_NAME = "Шакрам";
		SKILL_PILL_BUG_CHAKRAM = 
			"Наносит урон и оглушает первого противника  и двух других поблизости.";
		
		// Stun stays 0.1s in every column while damage rises by 7 from 21 to 70. The cooldown row
		// has the same values as Called Shot's, 9s down to 5s.
		SKILL_PILL_BUG_CHAKRAM_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,   new string[] {"9s",		"8s",	"8s",	"7s",	"7s",	"6s",	"6s",	"5s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,  new string[] {"12m",	"12m",	"12m",	"12m",	"12m",	"12m",	"12m",	"12m"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"21",	"28",	"35",	"42",	"49",	"56",	"63",	"70"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_STUN,   new string[] {"0.1s","0.1s",	"0.1s",	"0.1s",	"0.1s",	"0.1s",	"0.1s",	"0.1s"})};
		
		
		
		
		SKILL_PILL_BUG_FLASH_BOMB_NAME = "Ослепляющая Бомба";
		SKILL_PILL_BUG_FLASH_BOMB = 
			"Оглушает всех врагов в большой области на большое время.";
		
		// Stun rises from 2.5s to 5s in alternating steps of 0.4s and 0.3s, about 0.36s per column
		// on average. Range is a fixed 12m.
		SKILL_PILL_BUG_FLASH_BOMB_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,   new string[] {"23s",	"21s",	"20s",	"18s",	"17s",	"15s",	"14s",	"12s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,  new string[] {"12m",	"12m",	"12m",	"12m",	"12m",	"12m",	"12m",	"12m"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_STUN,   new string[] {"2.5s","2.9s",	"3.2s",	"3.6s",	"3.9s",	"4.3s",	"4.6s",	"5s"})};
		
		
		
		SKILL_PILL_BUG_BURROW_NAME = "Убежище";
		// Refers to the hero as Pillbug, while HERO_STRINGS passes Pill Bug with a space. Both are
		// plain literals, and nothing joins them.
		SKILL_PILL_BUG_BURROW = 
			"Pillbug становится неуязвимым и невидимым, но не может атаковать или использовать навыки. Кроме того, он получает бонус к скорости передвижения.";
		
		// The movement bonus rises by 8 per column, from +10 to +66, while the cooldown stays in
		// whole seconds, falling from 6s to 3s.
		SKILL_PILL_BUG_BURROW_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,   new string[] {"6s",	"5s",	"5s",	"5s",	"4s",	"4s",	"4s",	"3s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,   new string[] {"3.6s",	"3.9s",	"4.2s",	"4.5s",	"4.8s",	"5.1s",	"5.4","5.7s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,   new string[] {"+10",	"+18",	"+26",	"+34",	"+42",	"+50",	"+58",	"+66"})};
		
		
		
		SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME = "Бомба Гномов";
		SKILL_PILL_BUG_DWARVEN_FIREBOMB = 
			"Наносит урон всем врагам на пути к цели, и затем в большом радиусе. Цель может быть поражена дважды этим умением.";
		
		// Six columns. Damage is 50 + 15 × (k − 1), up to 125, and the cooldown is 60s − 3s × (k −
		// 1), down to 45s.
		SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,   new string[] {"60s",	"57s",	"54s",	"51s",	"48s",	"45s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,  new string[] {"12m",	"12m",	"12m",	"12m",	"12m",	"12m"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"50","65","80",	"95",	"110",	"125"})};
		
		
		
		
		SKILL_RED_STORM_CHARGE_NAME = "Бремя";
		SKILL_RED_STORM_CHARGE = 
			"Перемещает Red Storm  к цели, нанося урон все врагам на пути и небольшой урон  рядом с целью. Цель может быть поражена дважды этим умением.";
		
		// Three rows of eight: a fixed 9m range, a cooldown one second lower per column (15s to
		// 8s), and damage rising by alternating steps of 6 and 5 (16, 22, 27 … 55).
		SKILL_RED_STORM_CHARGE_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,   new string[] {"15s",	"14s",	"13s",	"12s",	"11s",	"10s",	"9s",	"8s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,  new string[] {"9m",	"9m",	"9m",	"9m",	"9m",	"9m",	"9m",	"9m"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"16",	"22",	"27",	"33",	"38",	"44",	"49",	"55"})};
		
		
		
		SKILL_RED_STORM_CALADBOLG_NAME = "Клинок Caladbolg";
		SKILL_RED_STORM_CALADBOLG = 
			"Выпускает волну, которая распространяется вперед, теряя скорость. Урон зависит от скорости волны. Волны быстрее и длятся дольше с увеличением уровня.";
		
		// The damage row uses MAX_DAMAGE and rises by 9 from 28 to 91. The stun row alternates
		// steps of 0.2s and 0.1s, from 1.2s to 2.3s.
		SKILL_RED_STORM_CALADBOLG_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,   new string[] {"20s",	"18s",	"17s",	"15s",	"14s",	"13s",	"11s",	"9s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_MAX_DAMAGE, new string[] {"28",	"37",	"46",	"55",	"64",	"73",	"82",	"91"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_STUN,   new string[] {"1.2s","1.4s","1.5s","1.7s","1.8s","2s",	"2.1s","2.3s"})};
		
		
		
		SKILL_RED_STORM_PUSH_THROUGH_NAME = "Преодоление";
		SKILL_RED_STORM_PUSH_THROUGH = 
			"Red Storm становится неуезвима, пока длиться умение.";
		
		// Only two rows. The cooldown row matches Caladbolg's column for column, and the duration
		// grows by 0.25s per column, from 4.75 to 6.5 seconds.
		SKILL_RED_STORM_PUSH_THROUGH_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,   new string[] {"20s",	"18s",	"17s",	"15s",	"14s",	"13s",	"11s",	"9s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,   new string[] {"4.75s","5s",	"5.25s","5.5s",	"5.75s","6s",	"6.25","6.5s"})};
		
		
		
		SKILL_RED_STORM_SHATTER_BLOW_NAME = "Разрушающий Взрыв";
		SKILL_RED_STORM_SHATTER_BLOW = 
			"Наносит тяжелый урон и оглушает на большом радиусе всех вокруг Red Storm. Red Storm получает урон в размере 15% от ее Максимального HP.";
		
		// Damage rises by 32 per column, 70 to 230, and stun alternates steps of 0.2s and 0.1s
		// from 1s to 1.8s. The self-damage percentage in the description has no row of its own.
		SKILL_RED_STORM_SHATTER_BLOW_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,   new string[] {"45s",	"42s",	"40s",	"37s",	"35s",	"32s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"70",	"102",	"134",	"166",	"198",	"230"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_STUN,   new string[] {"1s","1.2s","1.3s","1.5s","1.6s","1.8s"})};
		
		
		
		
		SKILL_MIND_EATER_PARASITE_NAME = "Паразит";
		SKILL_MIND_EATER_PARASITE = 
			"Уменьшает скорость перемещения и наносит постоянный урон одной цели.";
		
		// Its damage row equals Chakram's and its stun row equals Leap's, though each table holds
		// its own arrays.
		SKILL_MIND_EATER_PARASITE_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,   new string[] {"18s",	"17s",	"16s",	"15s",	"14s",	"13s",	"12s",	"11s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,  new string[] {"12m",	"12m",	"12m",	"12m",	"12m",	"12m",	"12m",	"12m"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"21",	"28",	"35",	"42",	"49",	"56",	"63",	"70"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_STUN,   new string[] {"0.8s","1s",	"1.2s",	"1.4s",	"1.6s",	"1.8s",	"2s",	"2.2s"})};
		
		
		
		SKILL_MIND_EATER_BLACK_HOLE_NAME = "Черная Дыра";
		SKILL_MIND_EATER_BLACK_HOLE = 
			"Все враги в зоне действия умения получают урон и не могу перемещаться.";
		
		// Stun rises by 0.2s per column, 1.6s to 3s. This table has no range or duration row.
		SKILL_MIND_EATER_BLACK_HOLE_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,   new string[] {"23s",	"21s",	"20s",	"18s",	"17s",	"15s",	"14s",	"12s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"20",	"27",	"34",	"41",	"48",	"55",	"62",	"69"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_STUN,   new string[] {"1.6s","1.8s",	"2s",	"2.2s",	"2.4s",	"2.6s",	"2.8s",	"3s"})};
		
		
		
		SKILL_MIND_EATER_HIVE_MIND_NAME = "Разум  Улья";
		SKILL_MIND_EATER_HIVE_MIND = 
			"Улучшает атаку и восстановление умений для всех союзников на большой площади вокруг Mind-Eater.";
		
		// Positive SKILL_COOLDOWNS values, +18 to +60 in steps of 6, mark a boost, the opposite
		// sign to Breath of the Sands. Duration stays 10s throughout.
		SKILL_MIND_EATER_HIVE_MIND_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,   new string[] {"25s",	"23s",	"22s",	"20s",	"19s",	"17s",	"16s",	"14s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,	 new string[] {"10s",	"10s",	"10s",	"10s",	"10s",	"10s",	"10s",	"10s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[] {"+3",	"+4",	"+5",	"+6",	"+7",	"+8",	"+9",	"+10"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"+18",	"+24",	"+30",	"+36",	"+42",	"+48",	"+54",	"+60"})};
		
		
		
		SKILL_MIND_EATER_DEVOUR_MIND_NAME = "Поглощение Разума";
		SKILL_MIND_EATER_DEVOUR_MIND = 
			"Снижает скорость перемещения, броню и атаку всех врагов на большой площади вокруг Mind-Eater.";
		
		// Six columns with uneven steps. The cooldown falls by 8 or 9 seconds (78s to 36s) and
		// armor by 1 or 2 (-3 to -10), while movement drops a steady 5 and attack a steady 3.
		SKILL_MIND_EATER_DEVOUR_MIND_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,   new string[] {"78s",	"70s",	"61s",	"53s",	"44s",	"36s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,   new string[] {"12s",	"14s",	"15s",	"17s",	"18s",	"20s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,   new string[] {"-25",	"-30",	"-35",	"-40",	"-45",	"-50"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,  new string[] {"-3",	"-4",	"-6",	"-7",	"-8",	"-10"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,     new string[] {"-6",	"-9",	"-12",	"-15",	"-18",	"-21"})};
		
		
		
		
		SKILL_EMPEROR_CHI_BLAST_NAME = "Взрыв Цы";
		SKILL_EMPEROR_CHI_BLAST = 
			"Ghost Emperor наносит урон в течение двух секунд по линии перед собой.";
		
		// TOTAL_DAMAGE rises by 12 per column, 36 to 120. It has the same eight values as Hail of
		// Arrows' damage row.
		SKILL_EMPEROR_CHI_BLAST_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,   new string[] {"25s",	"23s",	"22s",	"20s",	"19s",	"17s",	"16s",	"14s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_TOTAL_DAMAGE, new string[] {"36",	"48",	"60",	"72",	"84",	"96",	"108","120"})};
		
		
		
		SKILL_EMPEROR_SPIRITFORM_NAME = "Дух";
		SKILL_EMPEROR_SPIRITFORM = 
			"Ghost Emperor становится неуязвимым, но не может использовать свои умения. Он может атаковать, атака увеличена.";
		
		// Duration grows 0.3s per column (5s to 7.1s), and attack rises by 1 per column from +3 to
		// +10.
		SKILL_EMPEROR_SPIRITFORM_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,   new string[] {"23s",	"21s",	"20s",	"18s",	"17s",	"15s",	"14s",	"12s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,   new string[] {"5s",	"5.3s",	"5.6s",	"5.9s",	"6.2s",	"6.5s",	"6.8s",	"7.1s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,     new string[] {"+3",	"+4",	"+5",	"+6",	"+7",	"+8",	"+9",	"+10"})};
		
		
		
		SKILL_EMPEROR_INSPIRE_NAME = "Вдохновение";
		SKILL_EMPEROR_INSPIRE = 
			"Все союзники вокруг  Ghost Emperor получают дополнительную броню и восстановление HP.";
		
		// HP per second times the duration row's 10 gives the total: 2 × 10 = 20 in column 1 and 7
		// × 10 = 70 in column 8. The armor and healing rows step unevenly, with some neighbouring
		// columns repeating a value.
		SKILL_EMPEROR_INSPIRE_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,   new string[] {"30","27","25","22","20","17","15","12"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,   new string[] {"10","10","10","10","10","10","10","10"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,  new string[] {"+2","+3","+3","+4","+5","+5","+6","+7"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_HPS, new string[] {"2",	"3",	"4",	"4",	"5",	"6",	"7",	"7"})};
		
		
		
		SKILL_EMPEROR_ETERNAL_ARMY_NAME = "Вековая Армия";
		SKILL_EMPEROR_ETERNAL_ARMY = 
			"Вызывает армию, которая направляется к ближайшему врагу и наносит урон каждую секунду всем кто рядом.";
		
		// Six columns. The cooldown drops by 4s (70s to 50s), the slow deepens by 5 (-15 to -40),
		// and per-second damage alternates steps of 4 and 3 (11 to 29).
		SKILL_EMPEROR_ETERNAL_ARMY_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,   new string[] {"70s",	"66s",	"62s",	"58s",	"54s",	"50s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,   new string[] {"8s",	"8s",	"8s",	"8s",	"8s",	"8s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,   new string[] {"-15",	"-20",	"-25",	"-30",	"-35",	"-40"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES, new string[] {"11",	"15",	"18",	"22",	"25",	"29"})};
		
		
		
		
		SKILL_DARK_ELF_POISON_BOLT_NAME = "Ядовитая Стрела";
		SKILL_DARK_ELF_POISON_BOLT = 
			"Shade Countess стреляет в выбранном направлении. Цель получает непрерывный урон ядом.";
		
		// TOTAL_DAMAGE over a fixed 6s rises by 11 per column (33 to 110). That is 5.5 per second
		// in column 1 and about 18.3 in column 8.
		SKILL_DARK_ELF_POISON_BOLT_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,   new string[] {"18s",	"17s",	"16s",	"15s",	"14s",	"13s",	"12s",	"11s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,   new string[] {"6s",	"6s",	"6s",	"6s",	"6s",	"6s",	"6s",	"6s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_TOTAL_DAMAGE,  new string[] {"33",	"44",	"55",	"66",	"77",	"88",	"99",	"110"})};
		
		
		
		SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME = "Град Стрел";
		SKILL_DARK_ELF_HAIL_OF_ARROWS = 
			"Все враги в области поражения получают урон. Урон наносится дважды, по половине общего урона каждый раз.";
		
		// The cooldown falls alternately by 2s and 1s (27s to 16s), and damage rises by 12 per
		// column, 36 to 120.
		SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,   new string[] {"27s",	"25s",	"24s",	"22s",	"21s",	"19s",	"18s",	"16s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,  new string[] {"12m",	"12m",	"12m",	"12m",	"12m",	"12m",	"12m",	"12m"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"36",	"48",	"60",	"72",	"84",	"96",	"108",	"120"})};
		
		
		
		SKILL_DARK_ELF_GHOST_STEP_NAME = "Призрачные Шаги";
		SKILL_DARK_ELF_GHOST_STEP = 
			"Прячась во тьму, Shade Countress исчезает, чтобы появиться в другом месте, временно имея большую силу.";
		
		// 18m ties with Eagle Flight and Rending Dash as the longest range in these skill tables.
		// Attack rises by 2 per column, from +6 to +20.
		SKILL_DARK_ELF_GHOST_STEP_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,   new string[] {"18s",	"17s",	"16s",	"14s",	"13s",	"12s",	"11s",	"9s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,   new string[] {"5s",	"5s",	"5s",	"5s",	"5s",	"5s",	"5s",	"5s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,  new string[] {"18m",	"18m",	"18m",	"18m",	"18m",	"18m",	"18m",	"18m"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[] {"+6",	"+8",	"+10",	"+12",	"+14",	"+16",	"+18",	"+20"})};
		
		
		
		SKILL_DARK_ELF_VOID_PORTAL_NAME = "Портал Пустоты";
		SKILL_DARK_ELF_VOID_PORTAL = 
			"Shade Countess открывает портал в Пустоту, позволяя голодным существам поглотить ее врага.";
		
		// Six columns. Damage rises by 20 per column (55 to 155), and duration is a fixed 5s.
		SKILL_DARK_ELF_VOID_PORTAL_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,   new string[] {"55s",	"51s",	"48s",	"44s",	"41s",	"38s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,   new string[] {"5s",	"5s",	"5s",	"5s",	"5s",	"5s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"55",	"75",	"95",	"115",	"135",	"155"})};
		
		
		
		// This hero's skill names and descriptions are English literals, yet its stat tables use
		// the same Russian effect labels as every other hero.
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME = "Call Lightning";
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING = 
			"After a few seconds, lightning strikes down in a circle at the target location for high damage.";
		
		// The cooldown falls by exactly one second per column, 12s to 5s. Damage alternates steps
		// of 8 and 9 (24, 32, 41 … 83).
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, 
				new string[] {"12s", "11s", "10s", "9s",  "8s",  "7s",  "6s",  "5s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE, 
				new string[] {"12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, 
				new string[] {"24",  "32",  "41",  "49",  "58",  "66",  "75", "83"})};
		
		
		
		SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME = "Static Field";
		SKILL_ELECTRIC_DEMON_STATIC_FIELD = 
			"Surrounds the Electric Demon in energy, harming nearby enemies for a few seconds.";
		
		// Per-second damage over the fixed 6s duration: 6 × 6 = 36 in column 1 and 20 × 6 = 120 in
		// column 8.
		SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, 
				new string[] {"27s", "25s", "24s", "22s", "21s", "19s", "18s", "16s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, 
				new string[] {"6s",  "6s",  "6s",  "6s",  "6s",  "6s",  "6s",  "6s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES, 
				new string[] {"6", "8", "10", "12",  "14",  "16",  "18", "20"})};
		
		
		SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME = "Dust Devil";
		SKILL_ELECTRIC_DEMON_DUST_DEVIL = 
			"A Dust Devil surrounds the enemy and traps them while also dealing damage over time.";
		
		// 6m is the shortest range in these tables. Duration grows one second per column from 8s
		// to 15s, so column 1 totals 3 × 8 = 24 damage and column 8 totals 7 × 15 = 105.
		SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, 
				new string[] {"30s", "28s", "27s", "25s", "24s", "22s", "21s", "19s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, 
				new string[] {"8s",  "9s",  "10s",  "11s",  "12s",  "13s",  "14s",  "15s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE, 
				new string[] {"6m", "6m", "6m", "6m",  "6m",  "6m",  "6m", "6m"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES, 
				new string[] {"3",  "4",  "4",  "5",  "5",  "6",  "6",  "7"})};
		
		
		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME = "Reap the Whirlwind";
		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND = 
			"A storm covers the battlefield, improving the Eletric Demons' Attack, and all his skills.";
		
		// Six columns, three rows: the cooldown falls 4s per column (70s to 50s), duration rises
		// 1s (8s to 13s), and attack rises 1 (+2 to +7).
		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, 
				new string[] {"70s", "66s", "62s", "58s", "54s", "50s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, 
				new string[] {"8s",  "9s",  "10s",  "11s",  "12s",  "13s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, 
				new string[] {"+2",  "+3",  "+4",  "+5",  "+6",  "+7"})};
		
		
		
		// Eleven entries. Each is built from two identical English name literals, a hero
		// description, and four SkillStrings that read the _NAME, description and _STATS fields
		// above, in the order the skills are declared. Every one of those fields must be set
		// before this statement, or the entry receives older values. Array position is the only
		// link between an entry and an index, so reordering changes which hero each index yields.
		// Trailing commas after some skill lists and after the last hero add no elements.
		HERO_STRINGS = new HeroStrings[]
		{
			new HeroStrings("Ravager", "Ravager", 
				"Рожденный для боя, прошедший тренировки еще до того, как научился ходить, усиленный магией, Ravager безжалостен. Он один может вырезать целые орды врагов.\n Во время сражения он полагается на свои умения Ужасающий Взмах и Прыжок, которые позволяют ему быстрее выиграть битву и нанести сокрушительный урон на большой области. Его умения Восстановление и Одержимость помогают ему разрушать строения.", 
				new SkillStrings[] {
					new SkillStrings(Strings.SKILL_RAVAGER_VICIOUS_SWING_NAME, 		Strings.SKILL_RAVAGER_VICIOUS_SWING, 		Strings.SKILL_RAVAGER_VICIOUS_SWING_STATS),
					new SkillStrings(Strings.SKILL_RAVAGER_LEAP_NAME, 				Strings.SKILL_RAVAGER_LEAP, 				Strings.SKILL_RAVAGER_LEAP_STATS),
					new SkillStrings(Strings.SKILL_RAVAGER_REGENERATION_NAME, 		Strings.SKILL_RAVAGER_REGENERATION, 		Strings.SKILL_RAVAGER_REGENERATION_STATS),
					new SkillStrings(Strings.SKILL_RAVAGER_POSSESSION_NAME, 		Strings.SKILL_RAVAGER_POSSESSION, 			Strings.SKILL_RAVAGER_POSSESSION_STATS)
				}),
				
			new HeroStrings("Crusader", "Crusader", 
				" Crusader практически непреодолимая сила на поле боя. Одетый в грубую броню, вооруженный священным мечем и защищенный непоколебимой верой в свое дело,\nОн использует свою силу, чтобы  ослеплять, и сжигать врагов святым светом, исцелять практически от все ран себя и своих союзников, обрушиваться на  врагов с небес, раскрывая всю мощь  священного клинка.",
				new SkillStrings[]{
					new SkillStrings(Strings.SKILL_CRUSADER_SWEEP_NAME, 			Strings.SKILL_CRUSADER_SWEEP, 				Strings.SKILL_CRUSADER_SWEEP_STATS),
					new SkillStrings(Strings.SKILL_CRUSADER_BLINDING_LIGHT_NAME, 	Strings.SKILL_CRUSADER_BLINDING_LIGHT, 		Strings.SKILL_CRUSADER_BLINDING_LIGHT_STATS),
					new SkillStrings(Strings.SKILL_CRUSADER_LAY_ON_HANDS_NAME, 		Strings.SKILL_CRUSADER_LAY_ON_HANDS, 		Strings.SKILL_CRUSADER_LAY_ON_HANDS_STATS),
					new SkillStrings(Strings.SKILL_CRUSADER_EAGLE_FLIGHT_NAME, 		Strings.SKILL_CRUSADER_EAGLE_FLIGHT, 		Strings.SKILL_CRUSADER_EAGLE_FLIGHT_STATS)
				}),
				
			new HeroStrings("Soultaker", "Soultaker", 
				"Усиленная душами каждого убитого врага, Soultaker может двигаться быстрее и бить сильнее практически любого героя, а умения делают ее активной постоянно.\nВ больших сражениях, она лучший охотник на врагов. Непревзойденная в дуэли один на один, она может остановить любого убегающего врага, убив его.",
				new SkillStrings[]{
					new SkillStrings(Strings.SKILL_SOULTAKER_CALLED_SHOT_NAME, 		Strings.SKILL_SOULTAKER_CALLED_SHOT, 		Strings.SKILL_SOULTAKER_CALLED_SHOT_STATS),
					new SkillStrings(Strings.SKILL_SOULTAKER_HORNET_NEST_NAME, 		Strings.SKILL_SOULTAKER_HORNET_NEST, 		Strings.SKILL_SOULTAKER_HORNET_NEST_STATS),
					new SkillStrings(Strings.SKILL_SOULTAKER_RENDING_DASH_NAME, 	Strings.SKILL_SOULTAKER_RENDING_DASH, 		Strings.SKILL_SOULTAKER_RENDING_DASH_STATS),
					new SkillStrings(Strings.SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME, Strings.SKILL_SOULTAKER_SACRIFICIAL_DAGGER, 	Strings.SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS),
				}),
			
			new HeroStrings("Sand Queen", "Sand Queen", 
				"Древнее целых цивилизаций и из-за этого мудрее, Sand Queen наблюдала как приходят и уходят империи, защищая свой родной мир, пока не осталось того, что нужно было защищать.\n  Умея перемещать объекты используя силу разума, используя оружие из чистой силы воли и, сосредоточив свой ум на создание мощных проклятий и песчаных бурь, Sand Queen - один из самых опасных бойцов при встрече один на один.",
				new SkillStrings[]{
					new SkillStrings(Strings.SKILL_SAND_QUEEN_CLAIM_LIFE_NAME, 		Strings.SKILL_SAND_QUEEN_CLAIM_LIFE, 		Strings.SKILL_SAND_QUEEN_CLAIM_LIFE_STATS),
					new SkillStrings(Strings.SKILL_SAND_QUEEN_CURSE_NAME, 			Strings.SKILL_SAND_QUEEN_CURSE, 			Strings.SKILL_SAND_QUEEN_CURSE_STATS),
					new SkillStrings(Strings.SKILL_SAND_QUEEN_SUMMON_NAME, 			Strings.SKILL_SAND_QUEEN_SUMMON, 			Strings.SKILL_SAND_QUEEN_SUMMON_STATS),
					new SkillStrings(Strings.SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME, Strings.SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS, 	Strings.SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS),
				}),
				
			new HeroStrings("Mind-Eater", "Mind-Eater", 
				"Мастер на поле боя, Mind-Eater  одинаково искусен как в дарении невыразимых подарков союзникам, так и в подрывании духа и силы воли врагов. Его присутствия на поле бой достаточно для того, чтобы переломить ход сражения.\n С мощным набором навыков, способных ослабить как героев, так и волны миньонов,  Mind-Eater может один доминировать на своей части карты, отправляя миньонов вперед.",
				new SkillStrings[]{
					new SkillStrings(Strings.SKILL_MIND_EATER_PARASITE_NAME, 		Strings.SKILL_MIND_EATER_PARASITE, 			Strings.SKILL_MIND_EATER_PARASITE_STATS),
					new SkillStrings(Strings.SKILL_MIND_EATER_BLACK_HOLE_NAME, 		Strings.SKILL_MIND_EATER_BLACK_HOLE, 		Strings.SKILL_MIND_EATER_BLACK_HOLE_STATS),
					new SkillStrings(Strings.SKILL_MIND_EATER_HIVE_MIND_NAME, 		Strings.SKILL_MIND_EATER_HIVE_MIND, 		Strings.SKILL_MIND_EATER_HIVE_MIND_STATS),
					new SkillStrings(Strings.SKILL_MIND_EATER_DEVOUR_MIND_NAME, 	Strings.SKILL_MIND_EATER_DEVOUR_MIND, 		Strings.SKILL_MIND_EATER_DEVOUR_MIND_STATS),
				}),
				
			new HeroStrings("Sunbird", "Sunbird", 
				"Пламя, танцующее в небе, Sunbird - большая редкость, и враги редко могут увидеть его дважды. Sunbird соединяет в себе умение использовать огонь и исцелять любые свои  раны с помощью умения Перерождение, и его очень сложно победить.\n В бою некоторые атаки используют огонь для уничтожения большого количества врагов и, вместе с ее умением восстанавливаться, позволяет ей доминировать на поле боя, отправляя вперед союзников.",
				new SkillStrings[]{
					new SkillStrings(Strings.SKILL_SUNBIRD_ENFLAME_NAME, 				Strings.SKILL_SUNBIRD_ENFLAME, 				Strings.SKILL_SUNBIRD_ENFLAME_STATS),
					new SkillStrings(Strings.SKILL_SUNBIRD_FIREWALL_NAME, 				Strings.SKILL_SUNBIRD_FIREWALL, 			Strings.SKILL_SUNBIRD_FIREWALL_STATS),
					new SkillStrings(Strings.SKILL_SUNBIRD_FLAME_OF_HOPE_NAME, 			Strings.SKILL_SUNBIRD_FLAME_OF_HOPE, 		Strings.SKILL_SUNBIRD_FLAME_OF_HOPE_STATS),
					new SkillStrings(Strings.SKILL_SUNBIRD_REBIRTH_NAME, 				Strings.SKILL_SUNBIRD_REBIRTH, 				Strings.SKILL_SUNBIRD_REBIRTH_STATS)
				}),
				
			new HeroStrings("Pill Bug", "Pill Bug", 
				"Мастер инженерии, каких вы не видели до этого,  Pillbug после того как стал известным, смастерил себе мощные и адаптирующиеся доспехи, которые помогают ему в бою. \n С широким спектром устройств, Pillbug может нанести вред целым группам армий, остановить армии мертвецов, зарываться под землю, чтобы атаковать наиболее уязвимых врагов или подрывать большие площади.",
				new SkillStrings[]{
					new SkillStrings(Strings.SKILL_PILL_BUG_CHAKRAM_NAME, 				Strings.SKILL_PILL_BUG_CHAKRAM, 			Strings.SKILL_PILL_BUG_CHAKRAM_STATS),
					new SkillStrings(Strings.SKILL_PILL_BUG_FLASH_BOMB_NAME, 			Strings.SKILL_PILL_BUG_FLASH_BOMB, 			Strings.SKILL_PILL_BUG_FLASH_BOMB_STATS),
					new SkillStrings(Strings.SKILL_PILL_BUG_BURROW_NAME, 				Strings.SKILL_PILL_BUG_BURROW, 				Strings.SKILL_PILL_BUG_BURROW_STATS),
					new SkillStrings(Strings.SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME, 		Strings.SKILL_PILL_BUG_DWARVEN_FIREBOMB, 	Strings.SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS)
				}),
				
			new HeroStrings("Red Storm", "Red Storm", 
				"Дерзкий, стремительный воин, Red Storm бросается в бой с дикой энергией и малой заботой о себе. Большинство врагов быстро  отметаются сильными ударами, сделанного из металла клинка Caladbolg.\n Red Storm  может заставить пройти себя через боль, ударить по врагам, чтобы отбросить их назад или создать массированный взрыв на большой площади, который заставит врагов упасть на колени.",
				new SkillStrings[]{
					new SkillStrings(Strings.SKILL_RED_STORM_CHARGE_NAME, 				Strings.SKILL_RED_STORM_CHARGE, 			Strings.SKILL_RED_STORM_CHARGE_STATS),
					new SkillStrings(Strings.SKILL_RED_STORM_CALADBOLG_NAME, 			Strings.SKILL_RED_STORM_CALADBOLG, 			Strings.SKILL_RED_STORM_CALADBOLG_STATS),
					new SkillStrings(Strings.SKILL_RED_STORM_PUSH_THROUGH_NAME, 		Strings.SKILL_RED_STORM_PUSH_THROUGH, 		Strings.SKILL_RED_STORM_PUSH_THROUGH_STATS),
					new SkillStrings(Strings.SKILL_RED_STORM_SHATTER_BLOW_NAME, 		Strings.SKILL_RED_STORM_SHATTER_BLOW, 		Strings.SKILL_RED_STORM_SHATTER_BLOW_STATS)
				}),
			
			new HeroStrings("Ghost Emperor", "Ghost Emperor", 
				"Гибкое сочетание умений, чтобы править полем боя, Ghost Emperor - очень опасный враг при встрече. Он один из немногих, кто соединяет разум и силу в равной мере. \n Способный вдохновлять армии на невозможные подвиги, взрывать врагов используя Цы, безнаказанно атаковать в образе Духа, призывать целые армии для борьбы на его стороне, Ghost Emperor всегда готов к любой ситуации на поле боя.",
				new SkillStrings[]{
					new SkillStrings(Strings.SKILL_EMPEROR_CHI_BLAST_NAME, 				Strings.SKILL_EMPEROR_CHI_BLAST, 			Strings.SKILL_EMPEROR_CHI_BLAST_STATS),
					new SkillStrings(Strings.SKILL_EMPEROR_SPIRITFORM_NAME, 			Strings.SKILL_EMPEROR_SPIRITFORM, 			Strings.SKILL_EMPEROR_SPIRITFORM_STATS),
					new SkillStrings(Strings.SKILL_EMPEROR_INSPIRE_NAME, 				Strings.SKILL_EMPEROR_INSPIRE, 				Strings.SKILL_EMPEROR_INSPIRE_STATS),
					new SkillStrings(Strings.SKILL_EMPEROR_ETERNAL_ARMY_NAME, 			Strings.SKILL_EMPEROR_ETERNAL_ARMY, 			Strings.SKILL_EMPEROR_ETERNAL_ARMY_STATS)
				}),
				
			new HeroStrings("Shade Countess", "Shade Countess", 
				"Быстрая, неуловимая, смертельная.  Shade Countess  порхает в тени на большие расстояния, чтобы нанести удар врагу там, где это принесет наибольший урон, часто используя умения и яды.\n Вооруженная магическим луком, сильной волей и  великолепными умениями, Shade Countess использует магию, чтобы ловить врагов и не давать им атаковать в ответ.",
				new SkillStrings[]{
					new SkillStrings(Strings.SKILL_DARK_ELF_POISON_BOLT_NAME, 			Strings.SKILL_DARK_ELF_POISON_BOLT, 			Strings.SKILL_DARK_ELF_POISON_BOLT_STATS),
					new SkillStrings(Strings.SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME, 		Strings.SKILL_DARK_ELF_HAIL_OF_ARROWS, 			Strings.SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS),
					new SkillStrings(Strings.SKILL_DARK_ELF_GHOST_STEP_NAME, 			Strings.SKILL_DARK_ELF_GHOST_STEP, 				Strings.SKILL_DARK_ELF_GHOST_STEP_STATS),
					new SkillStrings(Strings.SKILL_DARK_ELF_VOID_PORTAL_NAME, 			Strings.SKILL_DARK_ELF_VOID_PORTAL, 			Strings.SKILL_DARK_ELF_VOID_PORTAL_STATS)
				}),
			
			new HeroStrings("Electric Demon", "Electric Demon", 
				"The master of all tricksters, the Electric Demon wields powers that baffle and amaze foes and friends alike.\n His power over the weather allow him to call down lightning, swirling dust devils, or to cover vast areas in a raging electric storm that weakens enemies while making him even stronger.",
				new SkillStrings[]{
					new SkillStrings(Strings.SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME,	Strings.SKILL_ELECTRIC_DEMON_CALL_LIGHTNING,		Strings.SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS),
					new SkillStrings(Strings.SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME, 	Strings.SKILL_ELECTRIC_DEMON_STATIC_FIELD, 		Strings.SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS),
					new SkillStrings(Strings.SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME, 		Strings.SKILL_ELECTRIC_DEMON_DUST_DEVIL, 		Strings.SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS),
					new SkillStrings(Strings.SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME, Strings.SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND, 	Strings.SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS)
				}),
			
			
			
		};


		
		// Each post-match fragment from here to PM_HEROES_KILLED starts with a space, so a count
		// placed before it stays separated.
		PM_MINIONS_KILLED = " миньонов убито";
		// The ending in parentheses covers both one tower and several with a single literal, since
		// there is no per-count form here.
		PM_TOWERS_DESTROYED = " башня(и) разрушено";
		PM_HEROES_KILLED = " героев убито";
		// Ends with a colon and no trailing space, unlike the fragments above.
		PM_VICTORY_BONUS = "Бонус за победу:";
		PM_PLAY_AGAIN = "Сыграть снова";
		
		// The enemy and ally kill messages end with a colon and a space, so text appended after
		// them is separated.
		EVENT_FEEDBACK_ENEMY_HERO_KILLED = "Вражеский герой убит: ";
		EVENT_FEEDBACK_ALLY_HERO_KILLED = "Союзнический герой убит: ";
		EVENT_FEEDBACK_SELECTED_HERO_KILLED = "Вы умерли.";
		EVENT_FEEDBACK_ENEMY_TOWER_DESTROYED = "Вражеская башня уничтожена";
		EVENT_FEEDBACK_ALLY_TOWER_DESTROYED = "Союзническая башня уничтожена";
		EVENT_FEEDBACK_ALLY_TOWER_UNDER_ATTACK = "На вашу башню напали";
		EVENT_FEEDBACK_ALLY_SOURCE_UNDER_ATTACK = "На ваш Источник напали!";
		// Begins with a space, so it reads as the end of a sentence that starts with text placed
		// before it. The selected-hero variant on the next line is a standalone word.
		EVENT_FEEDBACK_ALLY_HERO_LEVEL_UP = " получил Уровень.";
		EVENT_FEEDBACK_SELECTED_HERO_LEVEL_UP = "Уровень";
		// Both countdown warnings have their seconds written into the text. The timers behind them
		// are not read here.
		EVENT_FEEDBACK_TIME_RUNNING_OUT = "Осталось 30 секунд!";
		EVENT_FEEDBACK_TIME_RUNNING_OUT_60 = "Осталось 60 секунд!";
		
		// Two variants that differ only in the capital first letter. The lower-case one continues
		// text placed before it, and the other stands alone.
		EVENT_FEEDBACK_RETURN_TO_ALTAR = "возвращается к Алтарю";
		EVENT_FEEDBACK_RETURN_TO_ALTAR_PLAYER = "Возвращается к Алтарю";
		// Starts with a space and uses an ending in parentheses so one literal covers one or many
		// points.
		EVENT_FEEDBACK_INCREASE_SKILL_LEVEL = " очко(ов) умений осталось";
		
		LOADING = "Загрузка...";
		LOADING_MISSION_TUTORIAL = "Обучение";
		// Each mission text pairs a mode name with its goal, separated by a colon. Some of these
		// lines begin with a space and others do not.
		LOADING_MISSION_SURVIVAL = "Выживание: Защитите ваш Источник от врагов";
		LOADING_MISSION_SOURCE = " Война: Уничтожьте вражеский Источник";
		LOADING_MISSION_TIMEATTACK = "Атака на время: Спешите, чтобы уничтожить вражеский Источник";
		LOADING_SUBMISSION_SOURCENODAMAGE = " Неповрежденный Источник: Не допустите повреждения Источника.";
		LOADING_SUBMISSION_INVENCIBILITY = " Непобедимость: Ни один герой не должен умереть во время матча.";
		// The four-to-one kill ratio is part of the text only. Nothing here holds the threshold.
		LOADING_SUBMISSION_DOMINANCE = "Доминирование: Убейте в 4 раза больше врагов, чем убили вас.";
		LOADING_SUBMISSION_KEEPTOWERS = "Не потеряйте башни: Все союзнические башни должны достоять до конца матча.";
		LOADING_SUBMISSION_ONETOWERNODAMAGE = "Одна неповрежденная башня: По крайней мере, одна башня должна остаться без повреждений.";
		LOADING_SUBMISSION_ALLTOWERSNODAMAGE = "Неповрежденные башни: Все башни должны остаться без повреждений.";
		// KILLHERO1 ends with a space and KILLHERO2 starts with one, so a count put between them
		// is spaced on both sides. KILLINGSPREE1 and KILLINGSPREE2 below follow the same split.
		LOADING_SUBMISSION_KILLHERO1 = "Победите Босса: Победить ";
		LOADING_SUBMISSION_KILLHERO2 = " раз(а).";
		LOADING_SUBMISSION_KILLINGSPREE1 = "Череда убийств - ";
		LOADING_SUBMISSION_KILLINGSPREE2 = " врагов убито подряд.";
		LOADING_ITEMS_TITLE = "вы можете улучшить  свои характеристики  с этими бонусами";

        // Forty-two entries, each a MapStrings of a title and a hint. Index 0 is the quick match
        // and index 1 the tutorial. The campaign maps numbered 1 to 40 in their titles follow, so
        // map n sits at index n + 1: the map titled 5 is at index 6. The trailing // comments
        // label each entry and repeat its number. Entries 33 to 40 are English. The final trailing
        // comma adds no element.
        MAP_DESCRIPTIONS = new MapStrings[]
			{
					new MapStrings("Быстрый матч", "Быстрые матчи не дают опыта. Они дают шанс по тренироваться и заработать золото."),//QuickMatch
					new MapStrings("Обучение", "Научитесь играть в Режиме обучения."),//Tutorial
					new MapStrings("1. Начало 1", "Башни и Источник не чувствительны к умениям. Только обычная атака может разрушить их."),	//Destroy The Source	//1
					new MapStrings("2. Начало 2", "Герою требуется больше времени  на перерождение после каждой смерти."),	//Blitzkrieg			//2
					new MapStrings("3. Начало 3", "Карты высокого уровня дают больше золотых и опыта."),	//Assault The Archon	//3
					new MapStrings("4. Начало 4", "Выполните подквесты для  получения Кристаллов, но только по одному разу на каждую карту."),	//Ancient Enemies		//4
					new MapStrings("5. Босс: Коррида", "На картах с ограничением времени враги становятся сильнее с каждой секундой."),	//Boss Corrida		//5
					
					new MapStrings("6. Первые сражения 1", "В картах На Выживание вы должны продержаться определенное время."),	//First Battle		//6
					new MapStrings("7. Первые сражения 2", "Так как герои получают уровень их умения улучшаются."),	//Recruiting			//7
					new MapStrings("8. Первые сражения 3", "К 30 уровню у вас будет достаточно очков для прокачки всех умений по-максимуму."),	//Disturbances		//8
					new MapStrings("9. Первые сражения 4", "Многие умения имеют недостатки. Разрущающий взрыв Red Storm наносит ей урон."),	//Outpost				//9
					new MapStrings("10. Босс: Натиск", "Карты с Боссами намного труднее. Тренируйтесь для прохождения их."),	//Boss Assault		//10
					
					new MapStrings("11. Сумерки 1", "Каждый герой уникален. Попробуйте всех героев и соберите лучшую команду."),	//Dusk of War			//11
					new MapStrings("12. Сумерки 2", "Постарайтесь выиграть Матчи на Время как можно быстрее. С каждой секундой вам будет становиться сложнее играть."),	//Battlefield			//12
					new MapStrings("13. Сумерки 3", "Используйте защитные умения в матчах на Выживание."),	//Urgency				//13
					new MapStrings("14. Сумерки 4", "Используя \"Призыв\" Sand Queen  может притягивать врагов под обстрел Башен или в зону действия умения \"Дыхание песков\"."),	//Invasion			//14					
					new MapStrings("15. Босс: Переворот", "Против двух врагов, которые могут нанести быстрый урон, только нападение может быть защитой."),	//Boss Flurry		//15
					
					new MapStrings("16. Господство 1", "Контроль области обычно гарантирует то, что ваши миньоны будут сражаться с вражескими."),	//Battleground		//16
					new MapStrings("17. Господство 2", "Используйте умения Перемещения для того, чтобы врываться в бой или избегать его, если вы не можете победить."),	//Annexation			//17
					new MapStrings("18. Господство 3", "Используйте Crusader вместе с атакующими героями. Он сможет защищать их долго."),	//Explosion			//18
					new MapStrings("19. Господство 4", "Умение Преодоление поможет Red Storm избежать урона при использовании Разрушающего Взрыва."),	//Capitol				//19
					new MapStrings("20. Босс: Охотница", "Сильные герои всегда пытаются убежать, когда не могут победить, пока вы не остановите их."),	//Boss, Shade Countess	//20
					
					new MapStrings("21. Рассвет 1", "Умение Разум Улья Mind Eater очень опасно, если используется с героем с долгим восстановлением."),	//Edge of Dawn		//21
					new MapStrings("22. Рассвет 2", "Используйте комбинацию скорости и расстояния  Soul Taker для нападения на врагов по всей карте."),	//Advent				//22
					new MapStrings("23. Рассвет 3", "Используйте комбинации ослабляющих умений для разгрома врагов."),	//Inception			//23
					new MapStrings("24. Рассвет 4", "Быстрые герои могут задерживать продвижение врага и дарить вам драгоценное время."),	//Progress			//24	
					new MapStrings("25. Босс: Красная пыль", "Запасайтесь зельями здоровья"),	//Boss, Dm Monstrosity	//25
					
					new MapStrings("26. Тотальная Война 1", "Некоторые умения, например Убежище Pillbug, позволяют играть агрессивно."),	//Blood Domination	//26					
					new MapStrings("27. Тотальная война 2", "Наступление - лучшая защита. Каждый раз, когда герой умирает, нужно больше времени, чтобы переродиться."),	//Total War			//27
					new MapStrings("28. Тотальная война 3", "Прыжок,Одержимость и Восстановление делают Ravager идеальным разрушителем Башен."),	//Demolition			//28
					new MapStrings("29. Тотальная война 4", "Рискуйте, играя за Sunbird. Вы всегда сможете Переродиться."),	//Sovereignty			//29
					new MapStrings("30. Босс: Без защиты", "Power-up могут решить исход любой битвы."),	//Boss, No Defenses	//30
					
					new MapStrings("31. Босс: Император", "Не атакуйте Ghost Emperor пока он дух."),	//Boss, Ghost Emperor	//31
					new MapStrings("32. Босс: Графиня", "Уклоняйтесь от Ядовитой стрелы Shade Countess, чтобы снизить ее шансы на нанесение урона."),	//Boss, Shade Countess	//32
					
					new MapStrings("33. Boss: All Alone", "With weak minions and towers, your heroes are on their own."),		//						33
					new MapStrings("34. Masters of Might", "This trial has you face the three strongest heroes in the multiverse."),			//	34
					new MapStrings("35. Masters of Mind", "Three heroes wield their minds to stop you."),		//									35
					new MapStrings("36. Masters of Skill", "Three heroes wield all their skill to stop."),		//										36
					new MapStrings("37. Forces of Good", "The three greatest heroes of the multiverse join together."),	//									37
					new MapStrings("38. Forces of Evil", "The three most sinister villains the multiverse join together."),	//								38
					new MapStrings("39. Forces of Neutrality", "The three most balanced heroes of the multiverse join together."),	//								39
					new MapStrings("40. Boss: No Time", "There is almost no time to destroy the enemy Source."),	//								40
			};

		// Two ItemStrings shapes appear. Permanent equipment takes a name, five current-level
		// texts, five preview texts, a description and five-value stat rows. Preview k shows level
		// k's value with the next level's in parentheses, as in Boots of Speed, "+11 (+26)",
		// ending at "+68 (max)". Consumables take a name, one text, a description and single-value
		// rows. A consumable's stated total is its per-second row times its duration: 10 × 5s = 50
		// HP for the small healing potion, and 8 × 8s = 64 for the corrosive potion.
		ITEM_DESCRIPTION = new ItemStrings[]{
				//SHADOW DAGGER			
				new ItemStrings(	"Shadow Dagger", 
					new string[]{
						"[#FFA500]Permanent Equipment[#FFFFFF]\nAttack: +1\nMovement: +7",
						"[#FFA500]Permanent Equipment[#FFFFFF]\nAttack: +3\nMovement: +15\nTeleport Cooldown: 45s", 
						"[#FFA500]Permanent Equipment[#FFFFFF]\nAttack: +7\nMovement: +17\nTeleport Cooldown: 35s", 
						"[#FFA500]Permanent Equipment[#FFFFFF]\nAttack: +10\nMovement: +25\nTeleport Cooldown: 30s", 
						"[#FFA500]Permanent Equipment[#FFFFFF]\nAttack: +13\nMovement: +34\nTeleport Cooldown: 25s"},
					new string[]{
						"[#FFA500]Permanent Equipment[#FFFFFF]\nAttack: +1 (+3)\nMovement: 7 (+15)\nTeleport Cooldown: N/A(45s)", 
						"[#FFA500]Permanent Equipment[#FFFFFF]\nAttack: +3 (+7)\nMovement: 15 (+17)\nTeleport Cooldown: 45s(35s)", 
						"[#FFA500]Permanent Equipment[#FFFFFF]\nAttack: +7 (+10)\nMovement: 17 (+25)\nTeleport Cooldown: 35s(30s)", 
						"[#FFA500]Permanent Equipment[#FFFFFF]\nAttack: +10 (+13)\nMovement: 25 (+34)\nTeleport Cooldown: 30s(25s)", 
						"[#FFA500]Permanent Equipment[#FFFFFF]\nAttack: +13 (max)\nMovement: 34 (max)\nTeleport Cooldown: 25s(max)"},
					"These insidious weapons aid a Hero in both approaching and slaying his quarry",
					new SkillStatsStrings[] {
						new SkillStatsStrings(	Strings.SKILL_EFFECT_ATTACK, 	new string[] {"2","6","11","16","20"})}),
				
				//Life Pendant
				new ItemStrings(	"Life Pendant", 
					new string[]{
						"[#FFA500]Permanent Equipment[#FFFFFF]\nMax HP: 0\nHP Per Second: +1", 
						"[#FFA500]Permanent Equipment[#FFFFFF]\nMax HP: 6\nHP Per Second: +3", 
						"[#FFA500]Permanent Equipment[#FFFFFF]\nMax HP: 10\nHP Per Second: +5", 
						"[#FFA500]Permanent Equipment[#FFFFFF]\nMax HP: 14\nHP Per Second: +7", 
						"[#FFA500]Permanent Equipment[#FFFFFF]\nMax HP: 18\nHP Per Second: +9"},
					new string[]{
						"[#FFA500]Permanent Equipment[#FFFFFF]\nMax HP: 0(+6)\nHP Per Second: +1(+3)", 
						"[#FFA500]Permanent Equipment[#FFFFFF]\nMax HP: +6(+10)\nHP Per Second: +3(+5)", 
						"[#FFA500]Permanent Equipment[#FFFFFF]\nMax HP: +10(+14)\nHP Per Second: +5(+7)", 
						"[#FFA500]Permanent Equipment[#FFFFFF]\nMax HP: +14(+18)\nHP Per Second: +7(+9)", 
						"[#FFA500]Permanent Equipment[#FFFFFF]\nMax HP: 18(max)\nHP Per Second: +9(max)"},
					"This Pendant empowers a Hero to regenerate constantly in the battlefield",
					new SkillStatsStrings[] {
						new SkillStatsStrings(	Strings.SKILL_EFFECT_ATTACK, 	new string[] {"2","6","11","16","20"})}),
						
				//FIRE STAFF
				new ItemStrings(	"Fire Staff", 
					new string[]{"[#FFA500]Permanent Equipment[#FFFFFF]\nSkill Cooldowns: +5\nFireball Damage: 10\nFireball Cooldown: 45s", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nSkill Cooldowns: +13\nFireball Damage: 26\nFireball Cooldown: 45s", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nSkill Cooldowns: +21\nFireball Damage: 42\nFireball Cooldown: 45s", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nSkill Cooldowns: +29\nFireball Damage: 58\nFireball Cooldown: 45s", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nSkill Cooldowns: +37\nFireball Damage: 74\nFireball Cooldown: 45s"},
					new string[]{"[#FFA500]Permanent Equipment[#FFFFFF]\nSkill Cooldowns: +5(+13)\nFireball Damage: 10(26)\nFireball Cooldown: 45s", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nSkill Cooldowns: +13(+21)\nFireball Damage: 26(42)\nFireball Cooldown: 45s", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nSkill Cooldowns: +21(+29)\nFireball Damage: 42(58)\nFireball Cooldown: 45s", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nSkill Cooldowns: +29(+37)\nFireball Damage: 58(74)\nFireball Cooldown: 45s", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nSkill Cooldowns: +37(max)\nFireball Damage: 74(max)\nFireball Cooldown: 45s"},
					"These Staves allow a Hero to cast Skills more often, and are also capable of throwing potent fireballs",
					new SkillStatsStrings[] {
						new SkillStatsStrings(	Strings.SKILL_EFFECT_ATTACK, 	new string[] {"2","6","11","16","20"})}),
						
				//Geomancy
				new ItemStrings(	"Scroll of Geomancy", 
					new string[]{"[#FFA500]Permanent Equipment[#FFFFFF]\nMovement: +7\nSkill Cooldowns: +3\nReturn to Altar\nCooldown: 45s", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nMovement: +21\nSkill Cooldowns: +12\nReturn to Altar\nCooldown: 35s", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nMovement: +36\nSkill Cooldowns: +24\nReturn to Altar\nCooldown: 30s", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nMovement: +51\nSkill Cooldowns: +37\nReturn to Altar\nCooldown: 25s", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nMovement: +68\nSkill Cooldowns: +48\nReturn to Altar\nCooldown: 20s"},
					new string[]{"[#FFA500]Permanent Equipment[#FFFFFF]\nMovement: +7(+21)\nSkill Cooldowns: +3(+12)\nReturn to Altar\nCooldown: 45s(35s)", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nMovement: +21(+36)\nSkill Cooldowns: +12(+24)\nReturn to Altar\nCooldown: 35s(30s)", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nMovement: +36(+51)\nSkill Cooldowns: +24(+37)\nReturn to Altar\nCooldown: 30s(25s)", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nMovement: +51(+68)\nSkill Cooldowns: +37(+48)\nReturn to Altar\nCooldown: 25s(20s)", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nMovement: +68(max)\nSkill Cooldowns: +48(max)\nReturn to Altar\nCooldown: 20s(max)"},
					"These mysterious scrolls allow a hero to both move and cast spells faster, and allow him to teleport to his Source",
					new SkillStatsStrings[] {
						new SkillStatsStrings(	Strings.SKILL_EFFECT_ATTACK, 	new string[] {"2","6","11","16","20"})}),
						
						
				//Nexus Sword	
				new ItemStrings(	"Nexus Sword", 
					new string[]{"[#FFA500]Permanent Equipment[#FFFFFF]\nАтака: +2", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nАтака: +6", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nАтака: +11", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nАтака: +16", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nАтака: +20"},
					new string[]{"[#FFA500]Permanent Equipment[#FFFFFF]\nАтака: +2 (+6)", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nАтака: +6 (+11)", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nАтака: +11 (+16)", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nАтака: +16 (+20)", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nАтака: +20 (max)"},
					"The sharpest blades in the multiverse grant your Hero an edge in battle",

					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_ATTACK, 	new string[] {"2","6","11","16","20"})}),
				
				//Boots of Speed										
				new ItemStrings(	"Boots of Speed", 
					new string[]{"[#FFA500]Permanent Equipment[#FFFFFF]\nПеремещение: +11", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nПеремещение: +26", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nПеремещение: +40", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nПеремещение: +54", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nПеремещение: +68"},
					new string[]{"[#FFA500]Permanent Equipment[#FFFFFF]\nПеремещение: +11 (+26)", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nПеремещение: +26 (+40)", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nПеремещение: +40 (+54)", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nПеремещение: +54 (+68)", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nПеремещение: +68 (max)"},
					"The adventurer's staple, these boots help heroes move faster",					
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_MOVEMENT, 	new string[] {"11","26","40","54","68"})}),
				
				//BLOOD AMULET									
				new ItemStrings(	"Blood Amulet", 
					new string[]{
								"[#FFA500]Permanent Equipment[#FFFFFF]\nHP: +14", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nHP: +38", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nHP: +62", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nHP: +86", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nHP: +110"},
					new string[]{
								"[#FFA500]Permanent Equipment[#FFFFFF]\nHP: +14 (+38)", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nHP: +38 (+62)", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nHP: +62 (+86)", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nHP: +86 (+110)", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nHP: +110 (max)"},
								"Wearing this Amulet greatly increases a Hero's resilience",
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_HP, 		new string[] {"14","38","62","86","110"})}),
				
				//MANY-POINTED-CHARM		
				new ItemStrings(	"Many-Pointed Charm", 
					new string[]{"[#FFA500]Permanent Equipment[#FFFFFF]\nnВосстановление умения: +13", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nnВосстановление умения: +32\nHP: +10", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nnВосстановление умения: +44\nHP: +21\nПеремещение: +6", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nnВосстановление умения: +52\nHP: +27\nПеремещение: +13\nАтака: +1", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nnВосстановление умения: +60\nHP: +33\nПеремещение: +18\nАтака: +3"},
					new string[]{"[#FFA500]Permanent Equipment[#FFFFFF]\nnВосстановление умения: +13 (+32)\nHP: 0 (+10)", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nnВосстановление умения: +32 (+44)\nHP: +10 (+21)\nПеремещение: 0(+6)", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nnВосстановление умения: +44 (+52)\nHP: +21 (+27)\nПеремещение: +6 (+13)\nАтака: 0 (+1)", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nnВосстановление умения: +52 (+60)\nHP: +27 (+33)\nПеремещение: +13 (+18)\nАтака: +1 (+3)", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nnВосстановление умения: +60 (max)\nHP: +33 (max)\nПеремещение: +18 (max)\nАтака: +3 (max)"},
					"Initially helpful in using Skills, these charms grant a hero a further bonus with each improvement",
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"13","32","44","52","60"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_HP, new string[] {"0","10","21","27","33"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_MOVEMENT, new string[] {"0","0","6","13","18"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_ATTACK, new string[] {"0","0","0","1","3"})}),
				
				//SILVER-MAIL			
				new ItemStrings(	"Silver Mail", 
					new string[]{"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +1", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +2\nПеремещение: +12", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +3\nПеремещение: +23", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +4\nПеремещение: +35", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +5\nПеремещение: +45"},
					new string[]{"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +1 (+2)\nПеремещение: 0 (+12)", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +2 (+3)\nПеремещение: +12 (+23)", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +3 (+4)\nПеремещение: +23 (+35)", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +4 (+5)\nПеремещение: +35 (+45)", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +5 (max)\nПеремещение: +45 (max)"},
								"A suit of Chainmail so light it actually makes you move faster",
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_ARMOR, 	new string[] {"1","2","3","4","5"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_MOVEMENT, 	new string[] {"0","12","23","35","45"})}),
				
				//PALTE_MAIL			
				new ItemStrings(	"Plate Mail", 
					new string[]{"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +2", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +4\nHP: +10", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +6\nHP: +20", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +8\nHP: +30", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +10\nHP: +40"},
					new string[]{"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +2 (+4)\nHP: 0 (+10)", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +4 (+6)\nHP: +10 (+20)", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +6 (+8)\nHP: +20 (+30)", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +8 (+10)\nHP: +30 (+40)", 
								"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +10 (max)\nHP: +40 (max)"},
								"The thickest, toughest armor money can't buy",
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_ARMOR, 			new string[] {"2","4","6","8","10"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_HP, 	new string[] {"0","10","20","30","40"})}),
					
					
				//IMPROVED ARMOUR
				new ItemStrings(	"Хорошая броня", 
					"Длительность: 45s\nБроня: +2 использующему", 
					"Сделайте героя сильнее с мощной броней! Дает +2 брони",
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"45s"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_ARMOR, 			new string[] {"2"})}),
					
				new ItemStrings(	"Превосходная броня", 
					"Длительность: 80s\nБроня: +4 использующему", 
					"Сделайте героя сильнее с мощной броней! Дает +4 брони",
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"80s"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_ARMOR, 				new string[] {"4"})}),
					
				new ItemStrings(	"Соверш. броня", 
					"Длительность: 80s\nБроня: +7 использующему", 
					"Сделайте героя сильнее с мощной броней! Дает +7 брони",
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"80s"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_ARMOR, 				new string[] {"7"})}),
				
				//HEALING POTION
				new ItemStrings(	"Мал. зелье лечения", 
					"Длительность: 5s\nHP Текущее: 10 в секунду",
					"Нет нужды возвращаться к Алтарю, когда вы можете восстановить 50 HP одним зельем!",
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"5s"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_HPS, 		new string[] {"10"})}),
					
				new ItemStrings(	"Зелье лечения", 
					"Длительность: 5s\nHP Текущее: 20 в секунду",
					"Нет нужды возвращаться к Алтарю, когда вы можете восстановить 100 HP одним зельем!",
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"5s"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_HPS, 				new string[] {"20"})}),
					
				new ItemStrings(	"Бол. зелье лечения", 
					"Длительность: 5s\nHP Текущее: 40 в секунду", 
					"Нет нужды возвращаться к Алтарю, когда вы можете восстановить 200 HP одним зельем!",
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"5s"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_HPS, 				new string[] {"40"})}),
					
				//IMPROVED WEAPON
				new ItemStrings(	"Хорошее оружие", 
					"Длительность: 45s\nАтака: +3 использующему", 
					"Бейте сильнее с лучшим оружием. Дает вам  +3 атаке",
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"45s"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_ATTACK, 				new string[] {"3"})}),
					
				new ItemStrings(	"Превосходные оружие", 
					"Длительность: 80s\nАтака: +6 использующему", 
					"Бейте сильнее с лучшим оружием. Дает вам  +6 атаке",
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"80s"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_ATTACK, 				new string[] {"6"})}),
					
				new ItemStrings(	"Совершенное оружие", 
					"Длительность: 80s\nАтака: +12 использующему", 
					"Бейте сильнее с лучшим оружием. Дает вам  +12 атаке",
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"80s"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_ATTACK, 				new string[] {"12"})}),
				
				//IMPROVED SPEED BOOTS					
				new ItemStrings(	"Хорошие ботинки", 
					"Длительность: 45s\nПеремещение: +20 использующему", 
					"Хорошая обувь ускорит перемещение! Дает +20 перемещению",
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"45s"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_MOVEMENT, 			new string[] {"20"})}),
					
				new ItemStrings(	"Превосходные ботинки", 
					"Длительность: 80s\nПеремещение: +35 использующему", 
					"Хорошая обувь ускорит перемещение! Дает+35 перемещению", 
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"80s"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_MOVEMENT, 				new string[] {"35"})}),
					
				new ItemStrings(	"Совершенные ботинки", 
					"Длительность: 80s\nПеремещение: +50 использующему", 
					"Хорошая обувь ускорит перемещение! Дает +50 перемещению", 
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"80s"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_MOVEMENT, 				new string[] {"50"})}),
				
				//SKILL COOLDOWN POTION
				new ItemStrings(	"Мал. зелье фокусировки", 
					"Длительность: 45s\nВосстановление умений: +30", 
					"Используйте умения чаще с  +30 к скорости  восстановления умений",
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"45s"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_SKILL_COOLDOWNS, 	new string[] {"30"})}),
				
				new ItemStrings(	"Зелье фокусировки", 
					"Длительность: 80s\nВосстановление умений: +55", 
					"Используйте умения чаще с  +55 к скорости  восстановления умений", 
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"80s"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_SKILL_COOLDOWNS, 				new string[] {"55"})}),
				
				new ItemStrings("Бол. зелье фокусировки", 
					"Длительность: 80s\nВосстановление умений: +80", 
					"Используйте умения чаще с  +80 к скорости  восстановления умений",
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"80s"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_SKILL_COOLDOWNS, 				new string[] {"80"})}),
				
				//TELEPORT STUFF
				new ItemStrings(	"Городские ворота", 
					"Время вызова: 5s\nТелепортирует героя на базу.", 
					"Не тратьте время на походы на базу.", 
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"5s"})}),
				
				new ItemStrings(	"Телепорт", 
					"Время вызова: 5s\nТелепортирует вас куда угодно",
					" Каждый шаг по полю боя - это трата времени, когда у вас есть Телепорт",
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 				new string[] {"5s"})}),
				
				//DEFENSIVE BUFFS
				new ItemStrings(	"Символ осторожности",
					"Длительность: 30s\nЗона действия: Круг, 6\nБроня: +2 всем союзникам",
					"Увеличьте броню вашей команды. Дает +2 брони всем кто рядом.", 
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"30s"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_ARMOR, 			new string[] {"2"})}),
					
				new ItemStrings(	"Отметка осторожности",
					"Длительность: 60s\nЗона действия: Круг, 6\nБроня: +4 всем союзникам", 
					"Увеличьте броню вашей команды. Дает  +4 брони всем кто рядом", 
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"60s"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_ARMOR, 				new string[] {"4"})}),
					
				new ItemStrings(	"Эмбл. осторожности",
					"Длительность: 60s\nЗона действия: Круг, 6\nБроня: +7 всем союзникам", 
					"Увеличьте броню вашей команды. Дает  +7 брони всем кто рядом", 
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"60s"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_ARMOR, 				new string[] {"7"})}),
				
				new ItemStrings(	"Символ жизни",
					"Длительность: 5s\nЗона действия: Круг, 6\nHP Текущее: +10 в секунду всем союзникам", 
					"Сохраните команду в бою  с + 50 HP!", 
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"5s"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_HPS, 				new string[] {"10"})}),
					
				new ItemStrings(	"Отметка жизни",
					"Длительность: 5s\nЗона действия: Круг, 6\nHP Текущее: +20 в секунду всем союзникам",
					"Сохраните команду в бою с + 100 HP!", 
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"5s"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_HPS, 				new string[] {"20"})}),
					
				new ItemStrings(	"Эмблема жизни",
					"Длительность: 5s\nЗона действия: Круг, 6\nHP Текущее: +40 в секунду всем союзникам",
					"Сохраните команду в бою с + 200 HP!", 
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"5s"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_HPS, 				new string[] {"40"})}),
				
				//OFFENSIVE BUFFS
				new ItemStrings(	"Символ гнева",
					"Длительность: 30s\nЗона действия: Круг, 6\nАтака: +3 всем союзникам",
					"Увеличьте атаку  ближайшим союзникам на +3 ",
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"30s"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_ATTACK, 				new string[] {"3"})}),
					
				new ItemStrings(	"Отметка гнева",
					"Длительность: 60s\nЗона действия: Круг, 6\nАтака: +6 всем союзникам", 
					"Увеличьте атаку  ближайшим союзникам на +6", 
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"60s"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_ATTACK, 				new string[] {"6"})}),
					
				new ItemStrings(	"Эмблема гнева",
					"Длительность: 60s\nЗона действия: Круг, 6\nАтака: +12 всем союзникам", 
					"Увеличьте  атаку  ближайшим союзникам на +12", 
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"60s"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_ATTACK, 				new string[] {"12"})}),
				
				new ItemStrings(	"Символ скорости",
					"Длительность: 30s\nЗона действия: Круг, 6\nПеремещение: +20 всем союзникам",
					"Увеличьте скорость ближайших союзников на +20.", 
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"30s"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_MOVEMENT, 			new string[] {"20"})}),
					
				new ItemStrings(	"Отметка скорости",
					"Длительность: 60s\nЗона действия: Круг, 6\nПеремещение: +35 всем союзникам",
					"Увеличьте скорость ближайшех союзников на +35.", 
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"60s"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_MOVEMENT, 				new string[] {"35"})}),
					
				new ItemStrings(	"Эмблема скорости",
					"Длительность: 60s\nЗона действия: Круг, 6\nПеремещение: +50 всем союзникам", 
					"Увеличьте скорость ближайшех союзников на +50.",
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"60s"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_MOVEMENT, 				new string[] {"50"})}),
				
				new ItemStrings(	"Символ фокусировки",
					"Длительность: 30s\nЗона действия: Круг, 6\nВосстановление умений: +30 всем союзникам",
					"Дайте возможность ближайшим героям использовать умения чаще с +30 к скорости  восстановления умений", 
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"30s"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_SKILL_COOLDOWNS, 				new string[] {"30"})}),
					
				new ItemStrings(	"Отметка фокусировки",
					"Длительность: 60s\nЗона действия: Круг, 6\nВосстановление умений: +55 всем союзникам", 
					"Дайте возможность ближайшим героям использовать умения чаще с +55 к скорости  восстановления умений", 
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"60s"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_SKILL_COOLDOWNS, 				new string[] {"55"})}),
					
				new ItemStrings(	"Эмбл. фокусировки",
					"Длительность: 60s\nЗона действия: Круг, 6\nВосстановление умений: +80 всем союзникам",
					"Дайте возможность ближайшим героям использовать умения чаще с +80 к скорости  восстановления умений", 
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"60s"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_SKILL_COOLDOWNS, 				new string[] {"80"})}),
				
				//AREA DAMAGE
				new ItemStrings(	"Коррозионное зелье",
					"Длительность: 8s\nЗона действия: Круг, 6\nУрон: 8 в секунду\nБроня: -2", 
					"Растворите врагов в  кислоте! 64 общий урон и -2 броня",
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"8s"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DAMAGES, 				new string[] {"8"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_ARMOR, 			new string[] {"-2"})}),
					
				new ItemStrings(	"Кислотное зелье",
					"Длительность: 8s\nЗона действия: Круг, 6\nУрон: 16 в секунду\nБроня: -4", 
					"Растворите врагов в кислоте! 128 общий урон и -4 броня", 
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"8s"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DAMAGES, 				new string[] {"16"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_ARMOR, 			new string[] {"-4"})}),
				
				//AOE DAMAGE
				new ItemStrings(	"Сфера Тремора",
					"Длительность: 6s\nЗона действия: Вся арена\nОбщий Урон: 30 \nСпециальный: Разрушает строения", 
					"Нанесите 25 урона по всем вражеским героям, миньонам и сооружениям",
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"6s"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DAMAGE, 				new string[] {"30"})}),
					
				new ItemStrings(	"Сфера Землетресения",
					"Длительность: 6s\nЗона действия: Вся арена\nОбщий Урон: 60 \nСпециальный: Разрушает строения",
					"Нанесите 50 урона по всем вражеским героям, миньонам и сооружениям", 
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"6s"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DAMAGE, 				new string[] {"60"})}),
				
				//SINGLE TARGET DAMAGE
				new ItemStrings(	"Взрывчатка гномов",
					"Урон: 50\nСпециальный: Отбрасывает врага", 
					"Взорвите врага, нанеся 50 урона и отбросив его!",
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DAMAGE, 				new string[] {"50"})}),
					
				new ItemStrings(	"Гигантская бомба",
					"Урон: 100\nСпециальный: Отбрасывает врага", 
					"Взорвите врага, нанеся 100 урона и отбросив его!", 
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DAMAGE, 				new string[] {"100"})}),
				
				//MINOR STUFF
				new ItemStrings(	"Заклинание Ремонта", 
					"Длительность: 10s \nРемонт союзнических зданий: 60", 
					"Восстановите вашим строениям 60 HP!",
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"10s"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_REPAIR, 				new string[] {"60"})}),
				
				new ItemStrings(	"Большой Ремонт", 
					"Длительность: 10s \nРемонт союзнических зданий: 120",
					"Восстановите вашим строениям 120 HP!",
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"10s"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_REPAIR, 				new string[] {"120"})}),
				
				//slow staffs
				new ItemStrings(	"Жезл Everfrost", 
					"Длительность: 3s\nЗона действия: Круг, 6 \nПеремещение: Снижено 0", 
					"Заморозьте врагов с помощью этого жезла на 3 секунды!",
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"3s"})}),
				
				new ItemStrings(	"Жезл Permafrost", 
					"Длительность: 5s\nЗона действия: Круг, 6 \nПеремещение: Снижено 0", 
					"Заморозьте врагов с помощью этого жезла на 5 секунд!",
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"5s"})}),
				
				//Others
				new ItemStrings(	"Посох Вакуума", 
					"Длительность: 10s\nЗона действия: Круг, 6 \nСпециальный: Притягивает врагов \nУрон: 4 в секунду", 
					"Поймайте ваших врагов с помощью этого посоха и причините урон до 40 HP!",
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"10s"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DAMAGES, 				new string[] {"4"})}),
				
				new ItemStrings(	"Посох Пустоты", 
					"Длительность: 10s\nЗона действия: Круг, 6 \nСпециальный: Притягивает врагов \nУрон: 8 в секунду",
					"Поймайте ваших врагов с помощью этого посоха и причините урон до 80 HP!",
					new SkillStatsStrings[] {
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"10s"}),
					new SkillStatsStrings(	Strings.SKILL_EFFECT_DAMAGES, 				new string[] {"8"})}),
				
				};
		
		// A separate equipment table with four-value rows. Each EquipmentStrings takes a name, a
		// description, then one to four SkillStatsStrings as separate trailing arguments rather
		// than an array. Its numbers are independent of ITEM_DESCRIPTION: Blood Amulet here runs
		// 14, 40, 70, 112, while its five-level item row runs 14 to 110, so an edit to one table
		// does not reach the other. Consumable totals match rate times duration, for example 3 ×
		// 10s = 30 HP for Minor Healing.
		EQUIPMENT_DESCRIPTION = new EquipmentStrings[]{	
			new EquipmentStrings(	"Blood Amulet", 
									"Wearing this Amulet greatly increases a Hero's resilience",  
				new SkillStatsStrings(	Strings.SKILL_EFFECT_HP, 		new string[] {"14","40","70","112"})),
			new EquipmentStrings(	"Life Pendant", 
							"This Pendant empowers a Hero to regenerate constantly in the battlefield",  
				new SkillStatsStrings(	Strings.SKILL_EFFECT_HP, 					new string[] {"5","10","20","25"}),
				new SkillStatsStrings(	Strings.SKILL_EFFECT_HPS, 						new string[] {"1","3","5","8"})),
			
			new EquipmentStrings("Shadow Dagger", 
								"These insidious weapons aid a Hero in both approaching and slaying his quarry",  
				new SkillStatsStrings(	Strings.SKILL_EFFECT_ATTACK, 				new string[] {"1","3","7","12"}),
				new SkillStatsStrings(	Strings.SKILL_EFFECT_MOVEMENT, 				new string[] {"7","18","34","55"})),
									
			new EquipmentStrings(	"Nexus Sword", 
									"The sharpest blades in the multiverse grant your Hero an edge in battle",  
				new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, 				new string[] {"3","8","14","21"})),
			
			new EquipmentStrings(	"Boots of Speed", 
									"The adventurer's staple, these boots help heroes move faster",  
				new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT, 			new string[] {"15","40","70","105"})),
			
			new EquipmentStrings(	"Scroll of Geomancy", 
									"These mysterious scrolls allow a hero to both move and cast spells faster, and allow him to teleport to his Source",  
				new SkillStatsStrings(	Strings.SKILL_EFFECT_MOVEMENT, 				new string[] {"10","30","55","82"}),
				new SkillStatsStrings(	Strings.SKILL_EFFECT_SKILL_COOLDOWNS,			new string[] {"10","25","40","57"})),						
									
			new EquipmentStrings(	"Many-Pointed Charm", 
									"Initially helpful in using Skills, these charms grant a hero a further bonus with each improvement", 
				new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS, 	new string[] {"13","30","50","66"}),
				new SkillStatsStrings(	Strings.SKILL_EFFECT_HP, 	new string[] {"0","15","20","35"}),
				new SkillStatsStrings(	Strings.SKILL_EFFECT_MOVEMENT, 	new string[] {"0","0","15","20"}),
				new SkillStatsStrings(	Strings.SKILL_EFFECT_ATTACK, 				new string[] {"0","0","0","2"})),
			
			new EquipmentStrings(	"Staff of Fire", 
									"These Staves allow a Hero to cast Skills more often, and are also themselves capable of throwing potent fireballs",  
				new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS, 	new string[] {"7","18","35","50"}),
				new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, 				new string[] {"2","5","8","12"})),
			
			new EquipmentStrings(	"Silver Mail", 
									"A suit of Chainmail so light it actually makes you move faster",  
				new SkillStatsStrings(	Strings.SKILL_EFFECT_ARMOR, 				new string[] {"1","2","3","5"}),
				new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT, 		new string[] {"0","12","31","35"})),
			
			new EquipmentStrings(	"Spike Mail", 
									"When your weapon just isn't enough, you can strap this on to make your enemy's day even worse",  
				new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR, 				new string[] {"1","2","4","6"}),
				new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, 				new string[] {"1","4","6","10"})),
			
			new EquipmentStrings(	"Plate Mail", 
									"The thickest, toughest armor money can't buy",  
				new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR, 				new string[] {"2","3","5","7"}),
				new SkillStatsStrings(	Strings.SKILL_EFFECT_HP, 	new string[] {"0","10","20","30"})),
			
			new EquipmentStrings(	"Minor Healing", 
									"Heals 30 HP over 10 seconds",  
				new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, 		new string[] {"10s"}),
				new SkillStatsStrings(Strings.SKILL_EFFECT_HPS, 		new string[] {"3"})),
			
			new EquipmentStrings(	"Healing", 
									"Heals 80 HP over 10 seconds",  
				new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, 				new string[] {"10s"}),
				new SkillStatsStrings(Strings.SKILL_EFFECT_HPS, 		new string[] {"8"})),
			
			new EquipmentStrings(	"Towngate", 
									"Teleports your hero to your base",  
				new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 					new string[] {"5s"})),
			
			new EquipmentStrings(	"Teleport Engine", 
									"Teleports your hero anywhere in range",  
				new SkillStatsStrings(		Strings.SKILL_EFFECT_DURATION, 			new string[] {"5s"})),
			
			new EquipmentStrings(	"Corrosive Potion", 
									"Deals 30 damage over time, and reduces Armor by 2, in an area",  
				new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 		new string[] {"6s"}),
				new SkillStatsStrings(	Strings.SKILL_EFFECT_DAMAGES, new string[] {"5"}),
				new SkillStatsStrings(	Strings.SKILL_EFFECT_ARMOR, 			new string[] {"-2"})),
			
			new EquipmentStrings(	"Acid Potion", 
									"Deals 60 damage over time, and reduces Armor by 4, in an area",  
				new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"6s"}),
				new SkillStatsStrings(	Strings.SKILL_EFFECT_DAMAGES, 				new string[] {"10"}),
				new SkillStatsStrings(	Strings.SKILL_EFFECT_ARMOR, 			new string[] {"-4"})),
			
			new EquipmentStrings(	"Dwarven Bomb", 
									"Deals 20 damage and blasts enemies to the edge of the area",  
				new SkillStatsStrings(	Strings.SKILL_EFFECT_DAMAGE, 				new string[] {"20"})),
			
			new EquipmentStrings(	"Giant Bomb", 
									"Deals 60 damage and blasts enemies to the edge of the area",  
				new SkillStatsStrings(	Strings.SKILL_EFFECT_DAMAGE, 				new string[] {"60"})),
			
			new EquipmentStrings(	"Orb of Tremor", 
									"Deals 10 damage to all enemies, even structures, over 5 seconds",  
				new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"5s"}),
				new SkillStatsStrings(	Strings.SKILL_EFFECT_DAMAGE, 				new string[] {"10"})),
		
			new EquipmentStrings(	"Orb of Earthquake", 
									"Deals 30 damage to all enemies, even structures, over 5 seconds",  
				new SkillStatsStrings(	Strings.SKILL_EFFECT_DURATION, 	new string[] {"5s"}),
				new SkillStatsStrings(	Strings.SKILL_EFFECT_DAMAGE, 				new string[] {"30"})),	
			
		};
		
		
		
		// Generic failure text with no placeholder for a cause.
		ERROR = "Что-то пошло не так.";
		
		MENU_LEVEL = "Уровень 1 ";
		// Abbreviated menu labels. Several later entries, such as MENU_UNLOCK, MENU_NO_ADS and
		// INGAME_STORE, are shortened the same way to fit small buttons.
		MENU_LEVELUP = "Сл.Ур";
		MENU_SELECT_CHARACTER = "выбрать героя";
		MENU_SELECT_ITEM = "выбрать товар";
		// A shorter variant of MENU_SELECT_ITEM. Both are separate fields, so each can be used
		// where its length fits.
		MENU_SELECT_ITEM_SHORT = "выбрать";
		MENU_SELECT_MAP = "выбрать карту";
		MENU_UNLOCK = "разбл.";
		MENU_LOCKED = "заблокировано";
		MENU_COMING_SOON = "скоро";
		MENU_BUY = "купить";
		MENU_UPGRADE = "обновить";
		MENU_SELECTED = "выбран(а)";
		MENU_BUY_NOW = "купить сейчас";
		MENU_SUBMISSIONS = "Доп. миссии";
		// The restart is only announced by this text. Nothing here restarts anything.
		MENU_CHANGE_LANGUAGE = "Выберите язык и нажмите Ок. \n(Игра будет перезапущена)";
		// Both unlock offers are split over two lines by \n.
		MENU_UNLOCK_ALL_HEROES = "Разблокировать всех героев\n+ бонусные кристаллы!";
		MENU_UNLOCK_HERO_PILLBUG = "Разблокировать Pill Bug\n+ и бонусные кристаллы!";
		MENU_MORE_GAMES = "Еще Игры";
		MENU_CAMPAIGN = "Компания";
		MENU_QUICKMATCH = "Быстрый матч";
		MENU_OPTIONS = "Настройки";
		MENU_WEBSITE = "Вебсайт";
		MENU_QUIT = "Выход";
		MENU_ABOUT = "Об игре";
		MENU_BACK = "Назад";
		MENU_LANGUAGE = "Язык";
		MENU_SOUND = "Звук";
		MENU_MUSIC = "Музыка";
		MENU_NOTIFICATION = "Сообщение";
		MENU_ABOUT_THIS_GAME = "Об игре";
		MENU_PLAY_NOW = "Играть сейчас";
		MENU_NEXT_AUTO = "Дальше";
		MENU_FEATURED = "Популярный";
		MENU_NO_ADS = "Без Рекл.";
		// Contains # and @ beside the shop abbreviation. This file gives those characters no
		// meaning, so they stay exactly as written, like the # in MENU_GET_MORE_PREMIUM and the @
		// in POPUP_FREE_CRYSTAL.
		MENU_GET_MORE = "Маг.\n# @";
		MENU_GET_MORE_PREMIUM = "Маг\n#";
		// Holds the same text as MENU_BACK. The two are separate fields, so either can change
		// alone.
		MENU_RESUME = "Назад";
		MENU_MENU = "Меню";
		MENU_MULTIPLAYER = "Мультиплеер";
		// The subscription, single-match, connection-lost and more-info texts from here to
		// MENU_MORE_INFO are English literals.
		MENU_MULTIPLAYER_ONE_MONTH = "One Month Subscription";
		MENU_MULTIPLAYER_SINGLE_MATCH = "One Match";
		MENU_MULTIPLAYER_LOST_CONNECTION = "Lost connection with server.";
		MENU_MORE_INFO = "more info";
		
		// An abbreviation followed by a space, so anything appended after it is separated.
		HUD_LV = "Ур. ";
		
		// Short stage-screen forms of the submission names that the LOADING_SUBMISSION_* fields
		// spell out in full.
		STAGES_SUBMISSION_SOURCENODAMAGE = "Неповр. Источник";
		STAGES_SUBMISSION_INVENCIBILITY = "Непобедимый";
		STAGES_SUBMISSION_DOMINANCE = "Доминирование";
		STAGES_SUBMISSION_KEEPTOWERS = "Не потерять башни";
		STAGES_SUBMISSION_ONETOWERNODAMAGE = "Одна неповр. башня";
		STAGES_SUBMISSION_ALLTOWERSNODAMAGE = "Неповр. башни";
		// Prefix and suffix split like the loading versions, with a space on the inner side of the
		// suffix and after the prefix's colon.
		STAGES_SUBMISSION_KILLHERO1 = "Убить Босса: ";
		STAGES_SUBMISSION_KILLHERO2 = " раз";
		// A single prefix ending in a colon and a space, unlike the two-part KILLINGSPREE texts
		// used on the loading screen.
		STAGES_SUBMISSION_KILLINGSPREE = "Череда убийств: ";
		
		PAUSE_YOUR_MISSION = "Ваша миссия";
		PAUSE_HINT = "Подсказка";
		PAUSE_STATS = "Статистика";
		// The only pause text here that is a full sentence. It points the player to the tutorial
		// mode.
		PAUSE_TUTORIAL_HINT = "Научитесь как играть в Обучающем режиме.";
		
		// These pause-screen labels are English, and the level labels are split over two lines by
		// \n.
		PAUSE_CHARACTERS = "characters";
		PAUSE_CURRENT_LEVEL = "Current\nLevel";
		PAUSE_NEXT_LEVEL = "Next\nLevel";
		PAUSE_USE_SKILL_POINT = "USE SKILL POINT";
		
		// Post-match headings. The two reward labels end with a colon and no trailing space.
		POSTMATCH_REWARDS = "Ваши награды:";
		POSTMATCH_ALL_QUESTS = "Бонус за все квесты:";
		POSTMATCH_EXPERIENCE_EARNED = "Опыта получено";
		POSTMATCH_MINION_KILLS = "Убито миньонов";
		POSTMATCH_HERO_KILLS = "Героев убито";
		POSTMATCH_DEATHS = "Смертей";
		POSTMATCH_STRUCTURES_DESTROYED = "Разрушено зданий";
		POSTMATCH_XP_EARNED = "Получено ХР";
		POSTMATCH_PLAYED_MATCH = "Сыграно матчей";		
		POSTMATCH_VICTORYBONUS = "Победный бонус";
		// Three comparison labels for the best result in kills, structures and deaths.
		POSTMATCH_MOST_HERO_KILLS = "Больше героев убито";
		POSTMATCH_MOST_STRUCTURES_DESTROYED = "Больше зданий разрушено";
		POSTMATCH_FEWER_DEATHS = "Меньше смертей";
		POSTMATCH_TOTAL = "Всего";
		POSTMATCH_MATCH_DURATION = "Длительность матча";
		
		// Two review prompts, this pair and the _ANDROID pair. In this pair the message field is
		// set empty, so only the title carries text.
		ETCETERA_ASK_REVIEW_TITLE = "Нравится LH?\nПожалуйста, оцените игру!";
		ETECETERA_ASK_REVIEW_MESSAGE = string.Empty;

		ETCETERA_ASK_REVIEW_TITLE_ANDROID = "Нравится Legendary Heroes?";
		// Starts with a space and continues on a second line after \n.
		ETECETERA_ASK_REVIEW_MESSAGE_ANDROID = " Если да, пожалуйста, проголосуйте, чтобы мы могли добавлять новых героев и функции для вас!\nСпасибо за поддержку!";
		
		// Ends with a colon and a space, so an achievement title appended after it stays on the
		// same line, separated.
		ACHIEVEMENT = "Достижение: ";
		ACHIEVEMENT_BLITZKRIEG = "Блицкриг";
		ACHIEVEMENT_TUTORIAL = "Ученик";
		
		// BOSSMAP_1 to _8 are the winner titles. BOSSMAP_ALL_1 to _8 below reuse the same
		// subtitles in the same order with the master prefix.
		ACHIEVEMENT_BOSSMAP_1 = "Победитель: Пробное время";
		ACHIEVEMENT_BOSSMAP_2 = "Победитель: Нападение";
		ACHIEVEMENT_BOSSMAP_3 = "Победитель: Революция";
		ACHIEVEMENT_BOSSMAP_4 = "Победитель: Одинокая охотница";
		ACHIEVEMENT_BOSSMAP_5 = "Победитель: Красные сумерки";
		ACHIEVEMENT_BOSSMAP_6 = "Победитель: Без защиты";
		ACHIEVEMENT_BOSSMAP_7 = "Победитель: Вызов императора";
		ACHIEVEMENT_BOSSMAP_8 = "Победитель: Охотница";
		
		ACHIEVEMENT_BOSSMAP_ALL_1 = "Мастер: Пробное время";
		ACHIEVEMENT_BOSSMAP_ALL_2 = "Мастер: Нападение";
		ACHIEVEMENT_BOSSMAP_ALL_3 = "Мастер: Революция";
		ACHIEVEMENT_BOSSMAP_ALL_4 = "Мастер: Одинокая охотница";
		ACHIEVEMENT_BOSSMAP_ALL_5 = "Мастер: Красные сумерки";
		ACHIEVEMENT_BOSSMAP_ALL_6 = "Мастер: Без защиты";
		ACHIEVEMENT_BOSSMAP_ALL_7 = "Мастер: Вызов императора";
		ACHIEVEMENT_BOSSMAP_ALL_8 = "Мастер: Охотница";
		
		// Four rising tiers of titles for minion kills. The heroes and towers groups below are
		// also four tiers each.
		ACHIEVEMENT_MINIONS_1 = "Легионер";
		ACHIEVEMENT_MINIONS_2 = "Центурион";
		ACHIEVEMENT_MINIONS_3 = "Легат";
		ACHIEVEMENT_MINIONS_4 = "Генерал";
		
		ACHIEVEMENT_HEROES_1 = "Первая кровь";
		ACHIEVEMENT_HEROES_2 = "Совершенство";
		ACHIEVEMENT_HEROES_3 = "Смерть,  Multiverse и Все";
		// This title is the number 300 written as text.
		ACHIEVEMENT_HEROES_4 = "300";
		
		ACHIEVEMENT_TOWERS_1 = "Луддит";
		ACHIEVEMENT_TOWERS_2 = "Разрушитель";
		ACHIEVEMENT_TOWERS_3 = "Руинер";
		ACHIEVEMENT_TOWERS_4 = "Уничтожитель";
		
		ACHIEVEMENT_GOLD_1 = "Богач";
		ACHIEVEMENT_GOLD_2 = "Миллионер";
		
		// Titles for the invincibility and dominance achievements, matching the submissions of the
		// same names above.
		ACHIEVEMENT_INVINCIBILITY = "Нельзя потрогать";
		ACHIEVEMENT_DOMINANCE = "Искусство войны";
		
		// One title for each hero unlock: Sunbird, Red Storm, Pill Bug, Ghost Emperor and Shade
		// Countess.
		ACHIEVEMENT_UNLOCK_SUNBIRD = "Изначальный огонь";
		ACHIEVEMENT_UNLOCK_REDSTORM = "Королева варваров";
		ACHIEVEMENT_UNLOCK_PILLBUG = "Мастер Инженер";
		ACHIEVEMENT_UNLOCK_GHOSTEMPEROR = "Великий лидер";
		ACHIEVEMENT_UNLOCK_SHADECOUNTESS = "Охотница";
		
		// Names of the three item bundles. They are plain titles with no contents listed.
		ITEMPACKAGE_HEALERS_KIT = "Набор Лекаря";
		ITEMPACKAGE_ATTACKERS_PACK = "Набор Нападающего";
		ITEMPACKAGE_LEADER_REGALIA = "Регалия Лидера";
		
		// MAIL_MESSAGE and FACEBOOK_MESSAGE below are identical literals kept in separate fields,
		// so either can be edited without touching the other.
		MAIL_SUBJECT = "Проверьте LH на вашем телефоне";
		MAIL_MESSAGE = "Мне нравится игра Legendary Heroes! Попробуйте ее, она бесплатна!\n\nДоступна на iOS и Android: http://www.game.example";
		// English notice for a device with no mail account, separate from the Russian share texts
		// around it.
		MAIL_NOT_REGISTERED = "You don't have any email account set up.";
		
		FACEBOOK_MESSAGE = "Мне нравится игра Legendary Heroes! Попробуйте ее, она бесплатна!\n\nДоступна на iOS и Android: http://www.game.example";
		// Asks for a GameCenter login before achievements can be shared.
		GAMECENTER_ASK_LOGIN = "Войдите через GameCenter, чтобы поделиться достижениями с друзьями.";
		
		// Popup button texts: OK, cancel and buy, plus a free-crystal label containing @.
		POPUP_FREE_CRYSTAL = "Бесплатно @";
		POPUP_OK = "Ок";
		POPUP_CANCEL = "Отмена";
		POPUP_BUY = "Купить";
		INGAME_STORE = "Маг."; 
		
		// Lobby labels for invites, the two teams, and the player, hero and skin lists.
		MULTIPLAYER_INVITE = "Пригласить";
		MULTIPLAYER_BLUE_TEAM = "Синяя команда";
		MULTIPLAYER_RED_TEAM = "Красная команда";
		MULTIPLAYER_PLAYER_LIST = "Игроки";
		MULTIPLAYER_HEROES_LIST = "Герои";
		MULTIPLAYER_SKIN_LIST = "Лого";
		MULTIPLAYER_READY = "Готово";
		MULTIPLAYER_SELECT_SKIN = "Выбрать лого";
		MULTIPLAYER_HOLD_FOR_INFO = "Подержите иконку для дополнительной информации.";
		MULTIPLAYER_NEXT_LEVEL = "Следующий уровень";
		MULTIPLAYER_WATCH_VIDEO = "Видео матча";
		// Ends with a colon and a space after a line break, so a remaining-time value appended
		// after it is separated.
		MULTIPLAYER_SEARCH_MATCH = "Поиск матчей.\nОсталось времени: ";
		// Ends with a newline and a space, so text appended after it starts on the next line.
		MULTIPLAYER_TAP_CHOOSE ="НАЖМИТЕ ЧТОБЫ ВЫБРАТЬ\n ";

		// Connection states, from waiting through connecting to the failure message split over two
		// lines.
		MULTIPLAYER_PLAYERNAME_WAITING = "Подождите...";
		MULTIPLAYER_MSG_CONNECTING = "Соединение...";
		MULTIPLAYER_MSG_CANT_CONNECT = "Невозможно соединиться с сервером.\nПроверьте интернет соединение.";
		MULTIPLAYER_POST_MATCH_NEXT = "Дальше";
		MULTIPLAYER_TIME_REMAINING = "Осталось времени";
		MULTIPLAYER_GAME_STARTING = "Игра начинается";
		
		// Both availability labels end with a colon and a space so a value can follow them.
		MULTIPLAYER_SUBSCRIPTION_AVAILABLE = "Subscription available until: ";
		MULTIPLAYER_FREE_MATCHES_AVAILABLE = "Free matches available: ";
		MULTIPLAYER_HERO_NOT_AVAILABLE = "Hero unavailable.\nHold the icon for more info.";
		
		// Lower-case and split over two lines by \n.
		MULTIPLAYER_PAUSED = "waiting for\nmore players";

		// English prompt offering a generic name when there is no GameCenter login.
		MULTIPLAYER_ASK_FOR_UNIQUE_LOGIN = "You are not logged in the gamecenter application.\nWould you like to use a generic name instead?";
		
		MULTIPLAYER_MAX = "MAX";
		MULTIPLAYER_WAITING_FOR_OTHER_PLAYERS = "Waiting for other players...";
		
		// Two-line English prompt shown for a skin whose hero the player does not own.
		MULTIPLAYER_SKIN_HERO_NOT_AVAIBLE = "You don't own the hero for this skin.\nWould you like to buy the hero?";
		MULTIPLAYER_ALTAR_TIP = "Return to your Altar to buy items";
		
		// The 10-character limit appears in both NICKNAME texts as plain text. Nothing in this
		// file enforces it.
		MULTIPLAYER_NICKNAME = "Display name";
		MULTIPLAYER_NICKNAME_INFO =  "Maximum of 10 characters.";
		MULTIPLAYER_NICKNAME_INVALID = "Your nickname was reduced to the limit of 10 characters, click on it to edit.";
		MULTIPLAYER_CONNECT = "Connect";
		MULTIPLAYER_BETA_MESSAGE = "Beta Version\n\nGive us your feedback on the Beta Forums:\n[http://game.example/forum/]";
		
		// The Android date-and-time warning is a four-field dialog: a title, a message, and YES
		// and NO button texts written in capitals.
		ANDROID_DATE_TIME_WARN_TITLE = "Warning";
		ANDROID_DATE_TIME_WARN_MESSAGE = "The 'Automatic Date & Time' and 'Automatic Time Zone' options, when enabled, may cause performance loss and some applications to freeze.\n\nWould you like to change these settings now?";
		ANDROID_DATE_TIME_WARN_YES = "YES";
		ANDROID_DATE_TIME_WARN_NO = "NO";
	}	
	
}
