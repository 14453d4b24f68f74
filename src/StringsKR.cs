/*
 * Fills the shared string table inherited from Strings with Korean display text by assigning every
 * field in one static pass. LoadLanguage first sets plain labels, then builds composite tables
 * (per-hero skill entries, map entries, item and equipment stat entries) out of those labels. Each
 * label must therefore already hold its Korean value when a table that reads it is built. Because
 * the fields are static, the last loader to run decides what the whole program shows, and any
 * field this method leaves alone keeps the value it held before the call. A few fields are
 * assigned twice, and only the later assignment survives.
 */
using UnityEngine;

/// <summary>
/// Adds no state of its own. It derives from Strings so that the unqualified names inside
/// LoadLanguage resolve to the inherited static members it overwrites; in a static method those
/// names can only be static members.
/// </summary>
public class StringsKR : Strings
{
	/// <summary>
	/// Takes no input and has no branches, so it runs straight through. Calling it again rebuilds
	/// every array and reassigns every field to the same values. Order is the one rule it keeps:
	/// scalar labels first, then the arrays that capture them, then the EQUIPMENT_ aliases, then
	/// the equipment array that reads those aliases. A table keeps the string reference a field
	/// held when the table was built. Moving a label's assignment below a table that uses it would
	/// leave that table with the previous language's text.
	/// </summary>
	public static void LoadLanguage()
	{
		// Builds the credits block by concatenation. The version constant is spliced into the
		// header line, and the revision constant is appended at the very end with no separator, so
		// it follows the closing tag directly. Each heading is wrapped in a bracketed hex color
		// tag and closed with [#FFFFFF]. The same pattern appears throughout the tutorial strings.
		ABOUT = "[#FFA500]Legendary Heroes[#FFFFFF] \nVersion "+Constants.GAME_VERSION+"\n(c) 2012 Melrolia Games\n\n[#FFA500]기술지원 및 고객상담[#FFFFFF]\nEmail: contact@studio.example\n\n[#FFA500]CREDITS[#FFFFFF]\n\n[#FFA500]Producer[#FFFFFF] \nCarlos Mendes\nPaulo Ribeiro\n\n[#FFA500]Game Designer[#FFFFFF] \nOwen Hale\n\n[#FFA500]Programmers[#FFFFFF] \nMartin Kerr \nTiago Lemos \nCaio Duarte\nLia Moura\nDaniel Seo\n\n[#FFA500]Art Direction and 2d Art[#FFFFFF] \nKenji Arai\n\n[#FFA500]Concept Art[#FFFFFF] \nKenji Arai \nRui Santos\n\n[#FFA500]3d Artists[#FFFFFF] \nHugo Vidal \nIgor Tavares \nNuno Farias\n\n[#FFA500]Animation and VFX[#FFFFFF] \nHugo Vidal \nIgor Tavares\n\n[#FFA500]UI Art[#FFFFFF] \nKenji Arai \nBruno Teles\n\n[#FFA500]QA[#FFFFFF] \nSam Porter \nLia Moura \nVitor Rocha \nYuri Sato\n\n[#FFA500]Audio[#FFFFFF] \nEcho Lane Audio\n\n[#FFA500]Russian Translation[#FFFFFF] \nIvan Orlov\n\n[#FFA500]Special Thanks to[#FFFFFF] \nOur families for supporting us!\nMauro Lima \nMelrolia team \nRadu Ene for Android Installer\n\n\n[#FFA500]Thank you for playing![#FFFFFF]"+Constants.GAME_REVISION;
		// Confirmation prompt shown before leaving for the main menu. It is a complete question,
		// and nothing is joined to it here.
		BACK_TO_MENU = "메뉴로 돌아 가시겠습니까?";
		
		// This first pair is provisional. GOLD and CRYSTALS get Korean text again in the "other"
		// group further down, and only that later value remains once the method returns. No table
		// built in between reads either field, so these English values never reach a table.
		GOLD = "Gold";
		CRYSTALS = "Crystals";
		
		// The whole trial group assigned here is overwritten later, next to the multiplayer block,
		// where TRIAL_TRY through TRIAL_OFFER_DESCRIPTION are all set again. No table between the
		// two groups reads these fields, so only the later values have any lasting effect.
		TRIAL_TRY = "試す ";
		TRIAL_HERO_NOT_OWNED = "あなたはまだ、この英雄を所有していない";
		// Holds only the percent sign at this point. The later trial group replaces it with a
		// longer suffix that also begins with the percent sign, so in both versions a number is
		// meant to sit in front of it.
		TRIAL_OFFER = "%";
		// Ends with a colon and a newline, so whatever text is appended after it starts on its own
		// line.
		TRIAL_TRIAL_OVER_01 = "あなたの裁判はのための上にある:\n";
		TRIAL_TRIAL_OVER_02 = "あなたのための特別オファーをチェック！";
		// The 30 percent figure and the one-day span are fixed text inside the literal. They are
		// not read from any offer data. Changing the real discount elsewhere leaves this string
		// unchanged, and the same literal is assigned again in the later trial group.
		TRIAL_OFFER_DESCRIPTION = "[#FFA500]SPECIAL\nOFFER![#FFFFFF]\n\n30%\nDiscount\nfor 1 Day";

        // Store and purchase feedback messages. The space after the embedded newline is part of
        // the literal, so the second line of this message starts with one space when shown.
        IAP_FAIL = "스토어 요청을 완료할 수 없습니다.\n 인터넷 연결을 확인하신 후 다시 시도해 주세요.";
        IAP_SUCCESS = "구매가 성공적으로 완료되었습니다.";
        IAP_CONVERSIONERROR = "크리스탈이 부족해서 골드로 변환할 수 없습니다.";
        // The pack sizes named in these prompts, 10,000 gold and 300 crystals, are fixed text.
        // They are not taken from any price or pack data here, so a change to a pack's contents
        // also needs these literals edited.
        IAP_PACK_GOLD_1 = "10,000 골드를 구매 하시겠습니까?";
        IAP_PACK_CRYSTAL_1 = "크리스탈 300개를 구매 하시겠습니까?";
        IAP_CANCEL = "구매가 취소되었습니다.";
        IAP_PURCHASE_FAIL = "구매를 진행할 수 없습니다.";
		// Two status messages for loading store data: one while the request is in progress, one
		// when it fails. Neither carries a placeholder.
		IAP_RETRIEVING_DATA = "서버로부터 데이터를 불러 오는 중 입니다.";
		IAP_RETRIEVING_DATA_ERROR = "데이터를 불러 올 수 없습니다.";
        IAP_WAITING = "기다려 주세요...\n 요청을 처리 중 입니다.";
        // Begins with the percent sign and a space, so a number joined in front of it yields the
        // discount label. For example, 30 followed by this text reads as a thirty percent
        // discount.
        IAP_DISCOUNT = "% 할인";
        IAP_FREE = "무료";
        // IAP_RESTORE is assigned twice in a row, and the second, English assignment is the one
        // that stays. The next two restore messages are English as well and have no earlier Korean
        // assignment in this method.
        IAP_RESTORE = "회복\n구매";
        IAP_RESTORE = "Restore\nPurchases";
        IAP_RESTORED = "Purchases Restored!";
        IAP_ALREADY_OWNED = "You already bought this item! Restore is avalable in Main Menu.";
        // Prompts for the rewarded-video flow. NOTREADY and NOTAVAILABLE hold identical text, so
        // the player sees the same message for both outcomes.
        ADCOLONY_CONFIRMATION= "무료 크리스탈을 얻기 위해 비디오를 보시겠습니까?";
        ADCOLONY_NOTREADY= "죄송합니다, 지금 이 기능은 사용하실 수 없습니다. 다시 시도해 주세요.";
        ADCOLONY_NOTAVAILABLE= "죄송합니다, 지금 이 기능은 사용하실 수 없습니다. 다시 시도해 주세요.";
        // Starts with a space, so a crystal count or other text joined in front of it stays
        // separated from the sentence.
        ADCOLONY_RECEIVED= " 비디오를 시청해서 크리스탈을 얻었습니다.";
        // Left in English, unlike the neighbouring video prompts.
        ADCOLONY_PLAYVIDEO= "play video";
        // Label for the offer-wall button, followed by its two reward messages. The received
        // message names no amount, so any count has to be shown separately.
        TAPJOY_SHOWOFFERWALL= "무료충전";
        TAPJOY_RECEIVEDPOINTS= "크리스탈을 얻었습니다.";
        TAPJOY_NOTRECEIVED= "다음에 게임을 설치하게 되면 크리스탈을 얻을 수 있을 것입니다.";
        // Shown when the orb balance is too low for an action. It names no amount and takes no
        // appended value.
        ORBS_NOTENOUGH = "충분한 오브를 가지고 있지 않습니다.";
		
		// tutorial
        TUTO_WELCOME ="튜토리얼에 오신 것을 [#00FF00]환영합니다[#FFFFFF]!";
        // Tutorial text marks key words by opening a span with [#00FF00] and returning to the
        // normal color with [#FFFFFF]. This line also uses [#1e90FF] for a single word. When
        // editing, keep the open and close tags paired the way the surrounding lines pair them.
        TUTO_LESSON_SOURCE ="[#00FF00]Legendary Heroes[#FFFFFF]에서는 [#00FF00]팀의 영웅들을[#FFFFFF] [#00FF00]컨트롤[#FFFFFF] 할 수 있습니다. [#00FF00]적들이[#FFFFFF] [#00FF00]아군의 자원지를[#FFFFFF] [#00FF00]파괴하려 합니다.[#FFFFFF] 최선을 다해 [#00FF00]아군의 자원지를 [#1e90FF]방어[#FFFFFF]하세요.";
        TUTO_LESSON_OBJECTIVE= "당신은 [#00FF00]타워를 방어[#FFFFFF]하고 [#00FF00]적들의 자원지[#FFFFFF]에 접근해 [#00FF00]파괴[#FFFFFF]시켜야 [#00FF00]승리[#FFFFFF]할 수 있습니다.";
        // Movement lesson. The completion line that follows is a short standalone sentence.
        TUTO_LESSON_WALK= "[#00FF00]클릭/드래그[#FFFFFF]해서 [#00FF00]영웅[#FFFFFF]을 움직일 수 있습니다.";
        TUTO_LESSON_WALK_COMPLETED= "잘 하셨습니다!";
        // Introduces basic attacks on the two enemy units that appear in the lesson. The count of
        // two is written into the text, not read from the scene.
        TUTO_LESSON_ATTACK= "두명의 적의 [#00FF00]부하들이[#FFFFFF] 나타났습니다. 부하들은 [#00FF00]영웅보다[#FFFFFF] 약합니다. [#00FF00]아무 적이나[#FFFFFF] 탭 해서 [#00FF00]그들을[#FFFFFF] 공격하세요. 지금 이 두 명을 상대로 시도해 보십시오.";
        // Follows the attack lesson and describes the level-up. It lists kills and destroyed
        // structures as the sources of experience.
        TUTO_LESSON_ATTACK_COMPLETED= "당신의 캐릭터가 [#00FF00]레벨업 되어[#FFFFFF], 좀 더 강해졌습니다. [#00FF00]파워업![#FFFFFF]. 적의 부하와 영웅을 무찌르고 건축물을 부수면 [#00FF00]경험치를 얻게 됩니다[#FFFFFF].";
        // Tells the player where the skill icons and the plus button are on screen. The positions
        // are described in prose, so a layout change needs this text edited too.
        TUTO_LESSON_SELECTSKILL= "각 레벨마다 당신의 [#00FF00]영웅 중 한 명[#FFFFFF]의 [#00FF00]스킬을 향상[#FFFFFF]시킬 수 있습니다. [#00FF00]스킬 아이콘[#FFFFFF]은 [#00FF00]오른쪽 하단[#FFFFFF]에 있습니다 [#00FF00]Plus 버튼을[#FFFFFF] 클릭 또는 탭을 해서 지금 올려보세요.";
        // Quotes the skill name 점핑어택, the same text as SKILL_RAVAGER_LEAP_NAME. Renaming the skill
        // there leaves this lesson and the failure line below still using the old word.
        TUTO_LESSON_CASTSKILL= "[#00FF00]점핑어택을[#FFFFFF] 사용해서 새로운 적을 [#00FF00]섬멸[#FFFFFF]하십시오. [#00FF00]스킬[#FFFFFF]을 [#00FF00]클릭[#FFFFFF]한 후 [#00FF00]지정된 지역[#FFFFFF]에 사용할 곳을 [#00FF00]터치[#FFFFFF]해 [#00FF00]두명[#FFFFFF]을 [#00FF00]동시[#FFFFFF]에 [#00FF00]공격[#FFFFFF]해 보세요.";
        // Tells the player that most skills are cast by click-and-drag and some need no target.
        // The line contains a doubled opening tag before the second highlighted span.
        TUTO_LESSON_CASTSKILL_COMPLETED= "[#00FF00]훌륭합니다! [#FFFFFF] 대부분의 스킬들은 [#00FF00]클릭[#FFFFFF] 한후에 [#00FF00]드래그[#FFFFFF] 하여 사용 할 수 있다는 것을 기억하십시오. [#00FF00][#00FF00]어떤 스킬들은[#FFFFFF] 타겟이 필요하지 않으며 [#00FF00]즉시 터치와 텝만으로 사용 가능 합니다.[#FFFFFF].";
        TUTO_LESSON_COOLDOWN= "[#00FF00]스킬을[#FFFFFF] 사용 후 [#00FF00]재사용[#FFFFFF] 하기 까지 기다려야 합니다. [#FFFFFF]재사용 시간[#00FF00] 동안 다른 스킬들은 [#00FF00]정상적[#FFFFFF]으로 사용할 수 있습니다.";
        // Names the three skill icon colors, each wrapped in a matching tag: [#FF0000] for attack,
        // [#1e90FF] for defence and [#00FF00] for passive. The tag colors are chosen to match the
        // words they describe.
        TUTO_LESSON_SKILL_COLOR= "[#00FF00]스킬 아이콘은 컬러로 표시되어 있습니다[#FFFFFF]. [#FF0000]공격[#FFFFFF] 스킬은 빨간색, [#1e90FF]수비[#FFFFFF] 스킬은 파란 색, [#00FF00]패시브[#FFFFFF] 스킬은 녹색 입니다.";
        // Repeats the 점핑어택 name. It must stay in step with SKILL_RAVAGER_LEAP_NAME and the
        // cast-skill lesson.
        TUTO_LESSON_CASTSKILL_FAILED= "[#00FF00]점핑어택[#FFFFFF]으로 적을 죽이는데 사용하세요.";
		// Altar lesson. It sends the wounded hero back to heal by touching toward the altar.
		TUTO_LESSON_ALTAR= "당신의 영웅이 [#00FF00]부상을[#FFFFFF] 입었습니다. [#00FF00]회복을[#FFFFFF] 위해 [#00FF00]제단[#FFFFFF]으로 돌아가야 합니다. [#00FF00]제단[#FFFFFF]방향으로 [#00FF00]터치[#FFFFFF]하세요.";
		// Base lesson and its completion line. They explain that minions and towers fight on their
		// own and cannot be controlled.
		TUTO_LESSON_BASE = "지금 있는 곳은 [#00FF00]당신의 기지[#FFFFFF] 입니다. 이제 떠날 준비가 되었습니다. [#00FF00]이 쪽 방향[#FFFFFF]으로 [#00FF00]이동[#FFFFFF] 하세요";
		TUTO_LESSON_BASE_COMPLETED = "자원지 전투에서 당신의 [#00FF00]부하들과 [#FFFFFF] [#00FF00]타워 [#FFFFFF]를 이용하여 적을 방어하고 [#00FF00]적의 탑[#FFFFFF]과  [#00FF00]자원지[#FFFFFF]를 파괴하면 승리할 수 있습니다.[#00FF00]하지만 부하와 탑은 컨트롤 할 순 없습니다.[#FFFFFF].";
		TUTO_LESSON_TOWER = "당신의 [#00FF00]부하[#FFFFFF]들이 지금 [#00FF00]생성[#FFFFFF] 되고 있습니다. [#00FF00]그들을 따라 적의 타워로 이동[#FFFFFF]해 주세요. 타워는 우선적으로 부하를 공격하는 것은 유용한 팁이 될것 입니다.";
		TUTO_LESSON_TOWER_WARN = "[#00FF00]타워는 [#FFFFFF] 대부분의 영웅에게 [#00FF00]위험[#FFFFFF] 합니다. 당신의[#00FF00]부하를 앞세워 공격을 피한 후 탑을 공격[#FFFFFF] 하세요.";
		// Item lesson. It points to the item slot at the bottom of the screen and notes that items
		// are consumed when used.
		TUTO_LESSON_ITEM = "[#00FF00]아이템을 받았습니다. [#FFFFFF] 화면 아래에 있는 슬롯에서 [#00FF00]아이콘을 클릭하여 [#FFFFFF] [#00FF00]아이템을[#FFFFFF] 사용하세요.  아이템은 사용하면 [#00FF00]소모[#FFFFFF]됩니다.";
		TUTO_LESSON_ITEM_WARN = "[#00FF00]아이템은[#FFFFFF] [#00FF00]전투중에 구입[#FFFFFF]할 수 있습니다, [#00FF00]전투중에는[#FFFFFF] [#00FF00]언제든지[#FFFFFF] 아이템을 사용 할 수 있습니다. [#00FF00]아이템[#FFFFFF]은 [#00FF00]현재 선택되어 있는 영웅[#FFFFFF]에게 사용이 됩니다.";
		// Hero-switch lesson. It points to the hero icons at the lower left, and its completion
		// line closes the lesson sequence.
		TUTO_LESSON_CHANGEHERO = "[#00FF00]다른 영웅들이[#FFFFFF] 지금 기지에 있습니다. [#00FF00]왼쪽 아래에[#FFFFFF] 있는 [#00FF00]영웅의 아이콘을[#FFFFFF] 클릭하면 [#00FF00]다른 영웅을[#FFFFFF] 선택해 [#00FF00]컨트롤[#FFFFFF] 할 수 있습니다. 지금 선택해 보세요.";
		TUTO_LESSON_CHANGEHERO_COMPLETED = "이제 플레이할 모든 준비를 마쳤습니다!\n영웅을 이용해서 [#00FF00]적의 자원지를 파괴[#FFFFFF]하고 [#00FF00]전투에서 승리[#FFFFFF]하십시오. [#00FF00]다른 영웅을 컨트롤할 때 에도 다른 두 명의 영웅들의 행동에 유의 하세요.";
		TUTO_COMPLETED = "[#00FF00]축하합니다, 튜토리얼을 마치셨습니다![#FFFFFF]";
		// Interface tutorial lines for the map, hero and item screens. They are numbered by
		// suffix, so MAP1 and MAP2 are meant to be read in sequence.
		TUTO_INTERFACE_MAP1 = "이곳이 바로 [#00FF00]전투를 선택할 수 있는[#FFFFFF] 곳입니다. 모든 전투는 승리하기 위해 수행해야만 하는[#00FF00]미션을 가지고 있습니다.";
		TUTO_INTERFACE_MAP2 = "그리고 [#00FF00]두 번째 목표인 서브미션은 보상을[#FFFFFF] 얻게 해 줄 것입니다.";
		TUTO_INTERFACE_HEROES1 = "[#00FF00]매 전투마다 세 명의 영웅을 선택해야 합니다[#FFFFFF]. 사용하기 위해서는, 왼쪽 아래에 있는 캐릭터의 아이콘을 클릭 하세요.";
		TUTO_INTERFACE_HEROES2 = "[#00FF00]스킬 아이콘을[#FFFFFF] 클릭 하면 [#00FF00]스킬의 능력치를[#FFFFFF] 확인할 수 있습니다.";
		TUTO_INTERFACE_ITEM1 = "[#00FF00]전략적[#FFFFFF]이고 더욱[#00FF00] 손쉬운 전투를[#FFFFFF] 하기 위해서 [#00FF00]아이템은  구매를 해야 합니다.[#FFFFFF].";
		
		//item
		GOLD_NOTENOUGH = "골드가 부족해서 아이템을 구매할 수 없습니다.";
		// GOLD_NOTENOUGH and CRYSTALS_NOTENOUGH are complete sentences. BUY_MORE begins with a
		// space, so it can be appended to either one to form a two-part prompt.
		CRYSTALS_NOTENOUGH = "크리스탈이 부족해서 아이템을 구매할 수 없습니다.";
		BUY_MORE = " 지금 구매 하시겠습니까?";
		
		// Shown when the player tries to swap an item that is in use. It suggests another slot or
		// waiting out the cooldown.
		CANT_SWITCH_ITEM = "현재 사용하고 있는 아이템을 바꿀 수는 없습니다.다른 슬롯을 선택하거나 스킬 재사용 시간이 완료될 때 까지 기다리십시오.";
		
		// Ends with a colon and a space, so the refunded crystal amount can be appended directly.
		// For example, this text followed by 150 ends the message with that number.
		DEPRECIATE_WARNING = "몇몇 항목은 게임에서 제거 되었습니다. 만약 그걸 갖고 계시다면 환불 됩니다. \n받은 크리스탈: ";
		
		//skill
		SKILL_EFFECT_COOLDOWN = "쿨타임";
		// Effect captions used as row titles in every stats table below and as building blocks of
		// the item summary strings. They have to be assigned before those tables, because each
		// table keeps the string it saw when it was built.
		SKILL_EFFECT_DAMAGE = "데미지";
		SKILL_EFFECT_RANGE = "범위";
		SKILL_EFFECT_STUN = "스턴";
		SKILL_EFFECT_DURATION = "지속시간";
		SKILL_EFFECT_MOVEMENT = "이동속도";
		SKILL_EFFECT_ATTACK = "공격";
		SKILL_EFFECT_ARMOR = "방어";
		SKILL_EFFECT_SKILL_COOLDOWNS = "스킬 쿨타임";
		// HP stays in Latin letters, while the other captions are Korean. Some item summaries put
		// it at the start of a line.
		SKILL_EFFECT_HP = "HP";
		// Per-second healing caption. SKILL_EFFECT_HP_TARGET below holds exactly the same text, so
		// the two captions look identical on screen even where a table picks one over the other.
		SKILL_EFFECT_HPS = "초당 HP 회복";
		SKILL_EFFECT_DAMAGES = "초당 데미지";
		// Self and ally heal captions. Only the Crusader heal table uses them.
		SKILL_EFFECT_HPSELF = "자기 HP";
		SKILL_EFFECT_HPALLIES = "동맹 HP";
		// Drain captions. Only the Soultaker dagger table uses them.
		SKILL_EFFECT_ATTACK_DRAIN = "공격 흡수";
		SKILL_EFFECT_HP_DRAIN = "HP 흡수";
		SKILL_EFFECT_HP_TARGET = "초당 HP 회복";
		// Used by the Red Storm thrown-explosive table instead of SKILL_EFFECT_DAMAGE, so that row
		// reads as an upper bound.
		SKILL_EFFECT_MAX_DAMAGE = "최고 데미지";
		SKILL_EFFECT_TOTAL_DAMAGE = "토탈 데미지";
		SKILL_EFFECT_REPAIR = "수리";
		SKILL_EFFECT_INITIAL_DAMAGE = "최초 데미지";
		// Teleport cooldown caption. It is joined into the Shadow Dagger summary strings after a
		// newline.
		SKILL_EFFECT_TELEPORT_COOLDOWN = "텔레포트 쿨타임";
		SKILL_EFFECT_MAX_HP = "최대 HP";
		// Fireball captions. They are joined only into the Fire Staff summaries, where the
		// fireball cooldown stays 45s at every step.
		SKILL_EFFECT_FIREBALL_DAMAGE = "파이어볼 데미지";
		SKILL_EFFECT_FIREBALL_COOLDOWN = "파이어볼 쿨타임";
		// Contains a newline, so this caption takes two lines wherever it is shown, including
		// inside the Scroll of Geomancy summaries built from it.
		SKILL_EFFECT_ALTAR_COOLDOWN = "신전으로 귀환\n쿨타임";
		// Joined after a number in item summaries. For example, HP_CURRENT + ": 10 " + this
		// produces a per-second heal line, and the same pattern is used for damage over time.
		SKILL_EFFECT_PER_SECOND = "초당";
		// Appended after a stat value in the single-target item summaries, marking that the bonus
		// applies to the user.
		SKILL_EFFECT_USER = "유저";
		SKILL_EFFECT_HP_CURRENT = "현재 HP";
		// Cast-time caption. Only the two teleport item summaries use it, each followed by the
		// matching TELEPORT_ description caption.
		SKILL_EFFECT_CAST_TIME = "시전 시간";
		// Area and circle captions. They are combined as AREA + ": " + CIRCLE + ", 6" in every
		// area item summary.
		SKILL_EFFECT_AREA = "구역";
		SKILL_EFFECT_CIRCLE = "써클";
		// Used in place of a circle size in the two orb summaries.
		SKILL_EFFECT_ENTIRE_ARENA = "전체 맵";
		SKILL_EFFECT_TELEPORT_BASE = "영웅을 기지로 텔레포트";
		SKILL_EFFECT_TELEPORT_RANGE = "거리내에서 영웅을 자유롭게 텔레포트";
		// Appended at the end of each aura summary line. It marks the bonus as applying to every
		// ally in the area.
		SKILL_EFFECT_ALL_ALLIES = "모든아군";
		SKILL_EFFECT_SPECIAL = "스페셜";
		// Follows SKILL_EFFECT_SPECIAL only in the two orb summaries.
		SKILL_EFFECT_AFFECTS_STRUCTURES = "미치는 영향";
		// Follows SKILL_EFFECT_SPECIAL in the two bomb summaries.
		SKILL_EFFECT_PUSH_ENEMY = "적을 선택";
		// Follows SKILL_EFFECT_SPECIAL in the two staff summaries.
		SKILL_EFFECT_DRAW_ENEMY = "적을 끌어들임";
		// Caption placed before the repaired amount in the two repair summaries.
		SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED = "아군 건물 수리";
		// Used in the wand summaries as MOVEMENT + ": " + this + " 0".
		SKILL_EFFECT_REDUCED_TO = "감소";
		
		
		//SKILLS 
		SKILL_RAVAGER_VICIOUS_SWING_NAME = "비셔스 스윙";
		// Each skill has a _NAME field for its title and a bare field for its description. Both
		// go, with the matching _STATS array, into one SkillStrings inside HERO_STRINGS, so adding
		// a skill needs all three fields set before that table is built.
		SKILL_RAVAGER_VICIOUS_SWING = "직선범위 3x4 에 있는 모든 적들에게 강력한 데미지를 주며 베어버립니다.";
		
		// This name is the same word the tutorial lessons quote. Renaming it here leaves the
		// tutorial text out of step.
		SKILL_RAVAGER_LEAP_NAME = "점핑어택";
		SKILL_RAVAGER_LEAP = "선택한 지역으로 이동하여 모든 적들에게 데미지를 주고 기절시킵니다.";
		
		SKILL_RAVAGER_REGENERATION_NAME = "회복";
		SKILL_RAVAGER_REGENERATION = "8초에 걸쳐 자신의 치명상을 회복 시킵니다.";
		
		SKILL_RAVAGER_POSSESSION_NAME = "빙의";
		SKILL_RAVAGER_POSSESSION = "파괴력 및 이동속도와 방어력이 짧은시간동안 증가합니다.";
		
		// Crusader skill titles and descriptions. Their order here matches the order they take
		// inside the Crusader entry of HERO_STRINGS.
		SKILL_CRUSADER_SWEEP_NAME = "쓸어내기";
		SKILL_CRUSADER_SWEEP = "크루세이더 주위 회전하여 범위내에 있는 적들에게 데미지를 주고 기절시킵니다.";
		
		SKILL_CRUSADER_BLINDING_LIGHT_NAME = "눈부신 광선";
		SKILL_CRUSADER_BLINDING_LIGHT = "검의 결계를 만들어 주변 적들에게 피해를 줍니다. 효과가 지속되는 범위 안에 있을 시 초당 데미지는 계속 증가합니다.";
		
		SKILL_CRUSADER_LAY_ON_HANDS_NAME = "성스러운 손";
		SKILL_CRUSADER_LAY_ON_HANDS = "거대한 힘을 사용하여 자기자신과 주변 아군들에게 힐을 합니다.";
		
		SKILL_CRUSADER_EAGLE_FLIGHT_NAME = "독수리의 비행";
		SKILL_CRUSADER_EAGLE_FLIGHT = "크루세이더가 선택된 적에게 이동하여 큰 데미지를 주고 스턴을 겁니다.";
		
		// Soultaker skills. Called Shot and Hornet Nest both describe a movement slow, and each
		// stats table has a negative MOVEMENT row for it.
		SKILL_SOULTAKER_CALLED_SHOT_NAME = "콜샷";
		SKILL_SOULTAKER_CALLED_SHOT = "적에게 데미지를 주고 이동속도를 감소 시킵니다.";
		
		SKILL_SOULTAKER_HORNET_NEST_NAME = "말벌집";
		SKILL_SOULTAKER_HORNET_NEST = "적에게 말벌집을 던져 지속적인 데미지와 이동속도를 감소 시킵니다.";
		
		SKILL_SOULTAKER_RENDING_DASH_NAME = "렌딩 대쉬";
		SKILL_SOULTAKER_RENDING_DASH = "선택된 지역으로 이동하며 이동시 범위내에 있는 적들을 모두 절단합니다.";
		
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME = "제물의 단검";
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER = "적에게 데미지를 주어 공격력을 감소시키고 HP를 흡수합니다.";
		
		// Sand Queen skills, in the same four-slot order used by her hero entry.
		SKILL_SAND_QUEEN_CLAIM_LIFE_NAME = "생명 흡수";
		SKILL_SAND_QUEEN_CLAIM_LIFE = "샌드 퀸 주변에 작은 원을 그려 주변 적들에게 데미지를 주며 생명을 흡수 합니다.";

		SKILL_SAND_QUEEN_CURSE_NAME = "저주";
		SKILL_SAND_QUEEN_CURSE = "적에게 저주를 걸어 방어력을 약화시키고 스킬 재사용 대기시간을 늘립니다.";
		
		SKILL_SAND_QUEEN_SUMMON_NAME = "소환";
		SKILL_SAND_QUEEN_SUMMON = "적을 끌어당겨 강력한 데미지를 줍니다. 끌어당겨진 적은 강타당하며 스턴에 걸립니다.";
		
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME = "모래의 숨결";
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS = "금지된 마법인 모래폭풍으로 적들에게 피해를 주며 맞은 적이 많을수록 쿨타임을 줄여줍니다.";
		
		// Sunbird skills. Rebirth is the fourth slot, and its table has six steps.
		SKILL_SUNBIRD_ENFLAME_NAME = "격분";
		SKILL_SUNBIRD_ENFLAME = "엘레멘탈 파이어를 소환하여 주변의 적을 폭파시켜 불태웁니다.";
		
		SKILL_SUNBIRD_FIREWALL_NAME = "화염 장벽";
		SKILL_SUNBIRD_FIREWALL = "화염 장벽을 만들어 가까이 오는 모든 적을 불태우고 느리게 만듭니다.";
		
		SKILL_SUNBIRD_FLAME_OF_HOPE_NAME = "희망의 불꽃";
		SKILL_SUNBIRD_FLAME_OF_HOPE = "주변의 모든 아군에게 이동속도를 올려주고 공격력을 상승시켜 줍니다.";
		
		SKILL_SUNBIRD_REBIRTH_NAME = "환생";
		SKILL_SUNBIRD_REBIRTH = "알껍질로 몸을 감싸고 회복하며 부활순간 근처의 적에게 데미지를 줍니다.";
		
		// Pill Bug skills. Both the description of the fourth one and the Red Storm charge
		// description say the target is hit twice.
		SKILL_PILL_BUG_CHAKRAM_NAME = "챠크람";
		SKILL_PILL_BUG_CHAKRAM = "부메랑을 던져서 근처 적들에게 데미지를 주며 짧은 스턴을 줍니다.";
		
		SKILL_PILL_BUG_FLASH_BOMB_NAME = "섬광탄";
		SKILL_PILL_BUG_FLASH_BOMB = "범위안의 적들을 모두 기절시키고 피해를 줍니다.";
		
		SKILL_PILL_BUG_BURROW_NAME = "버로우";
		// Describes a trade-off: the hero cannot attack or cast while this is active. Its stats
		// table carries only cooldown, duration and movement rows.
		SKILL_PILL_BUG_BURROW = "투명해지지만 공격이나 스킬을 사용 할 수 없습니다. 하지만 이동에 보너스를 받습니다.";
		
		SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME = "난쟁이 폭탄";
		SKILL_PILL_BUG_DWARVEN_FIREBOMB = "해당 범위의 적에게 모두 데미지를 주고 끝에서 폭발하여 주위에 다시 한번 데미지를 줍니다. 타겟은 이 스킬로부터 2번 데미지를 받습니다.";
		
		SKILL_RED_STORM_CHARGE_NAME = "차지";
		SKILL_RED_STORM_CHARGE = "적에게 이동하여 데미지를 주고, 주위 적들에게 또 한번 데미지를 줍니다. 타겟이 된 적은 이 스킬로부터 2번 데미지를 받습니다.";
		
		SKILL_RED_STORM_CALADBOLG_NAME = "칼람드볼그";
		SKILL_RED_STORM_CALADBOLG = "폭발물을 던져 적을 기절시키고 데미지를 줍니다.";
		
		SKILL_RED_STORM_PUSH_THROUGH_NAME = "밀쳐내기";
		SKILL_RED_STORM_PUSH_THROUGH = "방어막을 만들어 피해를 감소 합니다.";
		
		SKILL_RED_STORM_SHATTER_BLOW_NAME = "삭풍";
		SKILL_RED_STORM_SHATTER_BLOW = "원 안의 적에게 데미지를 주고 기절시킵니다. 삭풍 데미지는 Red storm 의 HP 최대치의 15%를 줍니다.";
		
		// Mind-Eater skills, placed after Red Storm in the source but before Sunbird in
		// HERO_STRINGS. Table order, not source order, decides the position.
		SKILL_MIND_EATER_PARASITE_NAME = "패러사이트";
		SKILL_MIND_EATER_PARASITE = "타겟에 저주를 걸어 데미지를 주고 짧게 석화시킵니다.";
		
		SKILL_MIND_EATER_BLACK_HOLE_NAME = "블랙홀";
		SKILL_MIND_EATER_BLACK_HOLE = "적을 끌고와서 데미지를 주고 스턴을 겁니다.";
		
		SKILL_MIND_EATER_HIVE_MIND_NAME = "하이브마인드";
		SKILL_MIND_EATER_HIVE_MIND = "넓은 오오라가 퍼져 이 안에 있는 동맹군은 공격이 증가하고 스킬 쿨타임이 줄어듭니다.";
		
		SKILL_MIND_EATER_DEVOUR_MIND_NAME = "마음붕괴";
		SKILL_MIND_EATER_DEVOUR_MIND = "적들의 마음을 지배하여 공격력 방어력 이동속도를 감소 시킵니다.";
		
		// The EMPEROR_ fields feed the Ghost Emperor entry of HERO_STRINGS.
		SKILL_EMPEROR_CHI_BLAST_NAME = "기의 폭발";
		SKILL_EMPEROR_CHI_BLAST = "영적인 힘을 사용하여 적들에게 파괴의 볼을 발사하여 서서히 죽음으로 인도합니다.";
		
		SKILL_EMPEROR_SPIRITFORM_NAME = "영체화";
		SKILL_EMPEROR_SPIRITFORM = "자신의 몸을 영혼화 하여 공격을 받아도 데미지가 들어오지 않게 합니다. 하지만 스킬도 사용하지 못합니다.";
		
		SKILL_EMPEROR_INSPIRE_NAME = "영혼 각성";
		SKILL_EMPEROR_INSPIRE = "아군의 영혼을 각성 시켜서 아군의 능력치를 상승 시킵니다.";
		
		SKILL_EMPEROR_ETERNAL_ARMY_NAME = "불멸의 군대";
		SKILL_EMPEROR_ETERNAL_ARMY = "지옥의 부대를 해당 지역에 소환하여 매 초마다 주위에 있는 적들에게 데미지를 줍니다.";
		
		// The DARK_ELF_ fields feed the Shade Countess entry of HERO_STRINGS. Use the names as
		// they stand when wiring new entries.
		SKILL_DARK_ELF_POISON_BOLT_NAME = "독 화살";
		SKILL_DARK_ELF_POISON_BOLT = "독 데미지가 있는 화살을 발사 하여 지속적인 데미지를 줍니다.";
		
		SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME = "레인 애로우";
		SKILL_DARK_ELF_HAIL_OF_ARROWS = "자신의 범위 내에 일제 사격을 하여 범위내의 모든 적에게 데미지를 줍니다.";
		
		SKILL_DARK_ELF_GHOST_STEP_NAME = "고스트 스텝";
		SKILL_DARK_ELF_GHOST_STEP = "어둠에 몸을 숨겨 순간적으로 이동하여 적에게 타격을 줍니다..";
		
		SKILL_DARK_ELF_VOID_PORTAL_NAME = "보이드 포탈";
		SKILL_DARK_ELF_VOID_PORTAL = "보이드 포탈을 열어 굶주린 생명체들을 적진에 풀어 적들에게 타격을 줍니다.";
		
		// Electric Demon skills. The hero description further down refers to the first three of
		// them by their Korean names.
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME = "콜 라이트닝";
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING = "몇초후에 한줄기 긴 빛을 내리꽃아 강력한 데미지를 줍니다.";
		
		SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME = "스태틱 필드";
		SKILL_ELECTRIC_DEMON_STATIC_FIELD = "몇초간 근처에 있는 적에게 전기 피해를 입힙니다.";
		
		SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME = "더스트 데빌";
		SKILL_ELECTRIC_DEMON_DUST_DEVIL = "적을 함정에 빠뜨리고 함정에 빠진동안 지속적인 데미지를 입힙니다.";

		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME = "리프 더 휠윈드";
		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND = "전장에 폭풍의 기운이 맴돌며 일렉트릭 데몬의 모든 스킬을 발사합니다.";
		
		// Each SkillStatsStrings pairs a caption with one display string per upgrade step, in
		// order. Here the cooldown falls 1s per step from 15s to 8s, and damage rises by 9 from
		// 25: 25 + 9 × 7 = 88 at the eighth entry. Values are finished display text, units
		// included, and nothing here parses them.
		SKILL_RAVAGER_VICIOUS_SWING_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"15s","14s","13s","12s","11s","10s","9s","8s"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE,new string[]{"25","34","43","52","61","70","79","88"})  
		};
		
		// Range stays 12m at every step. Stun grows 0.2s per step from 0.8s to 2.2s over eight
		// entries, and damage grows by 6 from 18 to 60.
		SKILL_RAVAGER_LEAP_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"18s","17s","16s","15s","14s","13s","12s","10s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE,new string[]{"12m","12m","12m","12m","12m","12m","12m","12m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE,new string[]{"18","24","30","36","42","48","54","60"}),
			new SkillStatsStrings(SKILL_EFFECT_STUN,new string[]{"0.8s","1s","1.2s","1.4s","1.6s","1.8s","2s","2.2s"})
		};

		// Duration is fixed at 6s, so multiplying the two other rows gives the heal over one
		// duration: 6 × 6 = 36 at the first step and 23 × 6 = 138 at the last.
		SKILL_RAVAGER_REGENERATION_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"20s","18s","17s","15s","14s","12s","11s","9s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"6s","6s","6s","6s","6s","6s","6s","6s"}),
			new SkillStatsStrings(SKILL_EFFECT_HPS,new string[]{"6","9","11","13","16","18","20","23"})
		};

		// The fourth skill of a hero mostly has six steps rather than eight, as here. Movement
		// gains 7 per step from +25 to +60, and armor gains 1 per step from +2 to +7.
		SKILL_RAVAGER_POSSESSION_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"60s","56s","51s","47s","42s","37s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"6s","7s","8s","9s","10s","11s"}),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,new string[]{"+25","+32","+39","+46","+53","+60"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK,new string[]{"+15","+20","+25","+30","+35","+40"}),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR,new string[]{"+2","+3","+4","+5","+6","+7"})			
		};
		
		// Damage rises by 8 per step, 24 to 80. Stun strings repeat in pairs, 0.3s twice then 0.4s
		// twice, so the stun does not change at every step.
		SKILL_CRUSADER_SWEEP_STATS = new SkillStatsStrings[]
		{			
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"18s","17s","16s","15s","14s","13s","12s","11s"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE,new string[]{"24","32","40","48","56","64","72","80"}),
			new SkillStatsStrings(SKILL_EFFECT_STUN,new string[]{"0.2s","0.3s","0.3s","0.4s","0.4s","0.5s","0.5s","0.6s"})
		};

		// The attack row holds negative strings because it describes a reduction on enemies. The
		// minus sign is part of the display string, not something added later.
		SKILL_CRUSADER_BLINDING_LIGHT_STATS = new SkillStatsStrings[]
		{			
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"25s","23s","22s","20s","19s","17s","16s","14s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"5s","5s","5s","5s","5s","5s","5s","5s"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK,new string[]{"-2","-3","-3","-4","-5","-6","-6","-7"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES,new string[]{"3","4","5","6","7","8","9","10"})			
		};
		
		// Self healing rises by exactly 10 per step, 30 to 100. The allies row grows by about 8,
		// from 25 to 83, so allies always get less than the caster at the same step.
		SKILL_CRUSADER_LAY_ON_HANDS_STATS = new SkillStatsStrings[]
		{				
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"22s","20s","19s","17s","16s","14s","13s","11s"}),
			new SkillStatsStrings(SKILL_EFFECT_HPSELF,new string[]{"30","40","50","60","70","80","90","100"}),
			new SkillStatsStrings(SKILL_EFFECT_HPALLIES,new string[]{"25","33","41","50","58","66","75","83"})
		};
		
		// Damage grows unevenly: 56, 75, 98, 116, 135, 160. No single step size reproduces it, so
		// copy the values literally instead of regenerating them from a formula.
		SKILL_CRUSADER_EAGLE_FLIGHT_STATS = new SkillStatsStrings[]
		{			
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"50s","46s","43s","39s","36s","32s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE,new string[]{"18m","18m","18m","18m","18m","18m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE,new string[]{"56","75","98","116","135","160"}),
			new SkillStatsStrings(SKILL_EFFECT_STUN,new string[]{"1.2","1.5","1.8","2.1","2.4","2.7"})
		};
		
		// Duration grows 0.4s per step from 3.2s to 6s, and the slow deepens by 4 per step from
		// -20 to -48, over eight steps.
		SKILL_SOULTAKER_CALLED_SHOT_STATS = new SkillStatsStrings[]
		{			
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"9s","8s","8s","7s","7s","6s","6s","5s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"3.2s","3.6s","4.0s","4.4s","4.8s","5.2s","5.6s","6s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE,new string[]{"12m","12m","12m","12m","12m","12m","12m","12m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE,new string[]{"20","27","34","41","48","55","62","69"}),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,new string[]{"-20","-24","-28","-32","-36","-40","-44","-48"})
		};

		// Damage per second rises by 2 from 6 to 20 over a fixed 5s duration, and the movement
		// slow deepens by 2 from -15 to -29.
		SKILL_SOULTAKER_HORNET_NEST_STATS = new SkillStatsStrings[]
		{			
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"18s","16s","15s","14s","12s","11s","10s","8s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"5s","5s","5s","5s","5s","5s","5s","5s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE,new string[]{"9m","9m","9m","9m","9m","9m","9m","9m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES,new string[]{"6","8","10","12","14","16","18","20"}),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,new string[]{"-15","-17","-19","-21","-23","-25","-27","-29"})
		};

		// The trailing comma after the last row is accepted by C# array initializers and adds no
		// empty row. Several tables below end the same way.
		SKILL_SOULTAKER_RENDING_DASH_STATS = new SkillStatsStrings[]
		{			
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"16s","15s","14s","12s","11s","10s","9s","7s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE,new string[]{"18m","18m","18m","18m","18m","18m","18m","18m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE,new string[]{"20","27","33","40","46","53","59","66"}),
		};

		// Rows in one table need not be the same length. Here the range row has eight entries and
		// every other row six, and nothing in this method checks that the rows line up.
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS = new SkillStatsStrings[]
		{			
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"55s","51s","47s","43s","39s","35s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"10s","11s","12s","13s","14s","15s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE,new string[]{"9m","9m","9m","9m","9m","9m","9m","9m"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK_DRAIN,new string[]{"5","7","8","10","11","13"}),
			new SkillStatsStrings(SKILL_EFFECT_HP_DRAIN,new string[]{"5","6","6","7","7","8"})
		};
		
		// Pairs a one-time damage row, rising by 5 from 15 to 50, with a per-second row captioned
		// by SKILL_EFFECT_HP_TARGET, rising by 2 from 6 to 20.
		SKILL_SAND_QUEEN_CLAIM_LIFE_STATS = new SkillStatsStrings[]
		{			
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"18s","17s","16s","14s","13s","12s","11s","9s"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE,new string[]{"15","20","25","30","35","40","45","50"}),
			new SkillStatsStrings(SKILL_EFFECT_HP_TARGET,new string[]{"6","8","10","12","14","16","18","20"}),
		};
	

		// Armor loss steps down by one every two entries, from -1 to -5. Duration grows by half a
		// second per step, from 7s to 10.5s.
		SKILL_SAND_QUEEN_CURSE_STATS = new SkillStatsStrings[]
		{			
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"35s","33s","31","28s","26s","24s","22s","19s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"7s","7.5s","8s","8.5s","9s","9.5s","10s","10.5s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE,new string[]{"12m","12m","12m","12m","12m","12m","12m","12m"}),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR,new string[]{"-1","-2","-2","-3","-3","-4","-4","-5"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES,new string[]{"6","8","9","10","11","13","14","15"}),
		};

		
		// Stun is 0.8s at every step, so only cooldown and damage change. Damage alternates gains
		// of 14 and 12, from 36 to 128.
		SKILL_SAND_QUEEN_SUMMON_STATS = new SkillStatsStrings[]
		{			
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"25s","23s","22s","20s","19s","17s","16s","14s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE,new string[]{"12m","12m","12m","12m","12m","12m","12m","12m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE,new string[]{"36","50","62","76","88","102","114","128"}),
			new SkillStatsStrings(SKILL_EFFECT_STUN,new string[]{"0.8s","0.8s","0.8s","0.8s","0.8s","0.8s","0.8s","0.8s"}),
		};
		
		
		// Six steps. The skill-cooldown row is negative here, while the same caption holds
		// positive values in the Hive Mind table, so the sign in the string is what tells the
		// direction.
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS = new SkillStatsStrings[]
		{			
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"70s","65s","60s","55s","50s","45s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"12s","13s","14s","15s","16s","17s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE,new string[]{"9m","9m","9m","9m","9m","9m"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK,new string[]{"-6","-8","-10","-12","-14","-16"}),
			new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS,new string[]{"-12","-16","-20","-24","-28","-32"}),
		};
		
		
		// Range and duration are fixed. Only damage per second grows, by 2 or 3 a step from 6 to
		// 23, the same sequence as the Ravager regeneration heal row.
		SKILL_SUNBIRD_ENFLAME_STATS = new SkillStatsStrings[]
		{			
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"18s","17s","16s","15s","14s","13s","12s","11s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"5s","5s","5s","5s","5s","5s","5s","5s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE,new string[]{"12m","12m","12m","12m","12m","12m","12m","12m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES,new string[]{"6","9","11","13","16","18","20","23"})
		};
		
		// Duration grows 0.4s per step from 5.2s to 8s, the same step size as the Called Shot
		// duration.
		SKILL_SUNBIRD_FIREWALL_STATS = new SkillStatsStrings[]
		{			
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"25s","23s","22s","20s","19s","17s","16s","14s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"5.2s","5.6s","6s","6.4s","6.8s","7.2s","7.6s","8s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE,new string[]{"12m","12m","12m","12m","12m","12m","12m","12m"}),
			new SkillStatsStrings(SKILL_EFFECT_INITIAL_DAMAGE,new string[]{"4","6","7","9","11","13","15","16"})
		};

		// Duration is fixed at 12s. Movement gains 3 per step from +9 to +30, and attack gains 1
		// per step from +3 to +10.
		SKILL_SUNBIRD_FLAME_OF_HOPE_STATS = new SkillStatsStrings[]
		{			
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"25s","23s","22s","20s","19s","17s","16s","14s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"12s","12s","12s","12s","12s","12s","12s","12s"}),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,new string[]{"+9","+12","+15","+18","+21","+24","+27","+30"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK,new string[]{"+3","+4","+5","+6","+7","+8","+9","+10"})
		};
		
		// Across six steps the HP row rises by 28, from 140 to 280, damage rises by 15, from 45 to
		// 120, and cooldown falls by 8 each step.
		SKILL_SUNBIRD_REBIRTH_STATS = new SkillStatsStrings[]
		{			
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"90","82","74","66","58","50"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"4s","4s","4s","4s","4s","4s"}),
			new SkillStatsStrings(SKILL_EFFECT_HP,new string[]{"140","168","196","224","252","280"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE,new string[]{"45","60","75","90","105","120"})
		};

		// Stun stays at 0.1s at every step. Damage grows by exactly 7, from 21 to 70.
		SKILL_PILL_BUG_CHAKRAM_STATS = new SkillStatsStrings[]
		{			
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"9s","8s","8s","7s","7s","6s","6s","5s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE,new string[]{"12m","12m","12m","12m","12m","12m","12m","12m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE,new string[]{"21","28","35","42","49","56","63","70"}),
			new SkillStatsStrings(SKILL_EFFECT_STUN,new string[]{"0.1s","0.1s","0.1s","0.1s","0.1s","0.1s","0.1s","0.1s"}),
		};
		
		// Stun grows by roughly 0.35s per step, from 2.5s to 5s. The table has no damage row even
		// though the description mentions damage.
		SKILL_PILL_BUG_FLASH_BOMB_STATS = new SkillStatsStrings[]
		{			
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"23s","21s","20s","18s","17s","15s","14s","12s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE,new string[]{"12m","12m","12m","12m","12m","12m","12m","12m"}),
			new SkillStatsStrings(SKILL_EFFECT_STUN,new string[]{"2.5s","2.9s","3.2s","3.6s","3.9s","4.3s","4.6s","5s"}),
		};
		
		// The movement bonus rises by 8 per step, from +10 to +66, while cooldown only falls from
		// 6s to 3s.
		SKILL_PILL_BUG_BURROW_STATS = new SkillStatsStrings[]
		{			
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"6s","5s","5s","5s","4s","4s","4s","3s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"3.6s","3.9s","4.2s","4.5s","4.8s","5.1s","5.4","5.7s"}),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,new string[]{"+10","+18","+26","+34","+42","+50","+58","+66"}),
		};
		
		// Cooldown drops 3s per step, from 60s to 45s, and damage grows by 15, from 50 to 125.
		SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS = new SkillStatsStrings[]
		{			
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"60s","57s","54s","51s","48s","45s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE,new string[]{"12m","12m","12m","12m","12m","12m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE,new string[]{"50","65","80","95","110","125"}),
		};
		
		// Damage gains alternate between 6 and 5, from 16 to 55. Range stays 9m at every step.
		SKILL_RED_STORM_CHARGE_STATS = new SkillStatsStrings[]
		{			
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"15s","14s","13s","12s","11s","10s","9s","8s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE,new string[]{"9m","9m","9m","9m","9m","9m","9m","9m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE,new string[]{"16","22","27","33","38","44","49","55"}),
		};

		// Uses the MAX_DAMAGE caption rather than DAMAGE, so this row reads as an upper bound. It
		// grows by 9 per step, from 28 to 91.
		SKILL_RED_STORM_CALADBOLG_STATS = new SkillStatsStrings[]
		{			
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"20s","18s","17s","15s","14s","13s","11s","9s"}),
			new SkillStatsStrings(SKILL_EFFECT_MAX_DAMAGE,new string[]{"28","37","46","55","64","73","82","91"}),
			new SkillStatsStrings(SKILL_EFFECT_STUN,new string[]{"1.2s","1.4s","1.5s","1.7s","1.8s","2s","2.1s","2.3s"}),
		};
		
		// Has only cooldown and duration rows. Duration grows by 0.25s per step, from 4.75s to
		// 6.5s.
		SKILL_RED_STORM_PUSH_THROUGH_STATS = new SkillStatsStrings[]
		{			
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"20s","18s","17s","15s","14s","13s","11s","9s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"4.75s","5s","5.25s","5.5s","5.75s","6s","6.25","6.5s"}),
		};
		
		// Damage climbs by 32 per step: 70 + 32 × 5 = 230 at the sixth entry.
		SKILL_RED_STORM_SHATTER_BLOW_STATS = new SkillStatsStrings[]
		{			
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"45s","42s","40s","37s","35s","32s"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE,new string[]{"70","102","134","166","198","230"}),
			new SkillStatsStrings(SKILL_EFFECT_STUN,new string[]{"1s","1.2s","1.3s","1.5s","1.6s","1.8s"}),
		};

		// Same damage row as the Pill Bug throw, 21 to 70 in steps of 7, and the same stun row as
		// the Ravager leap, 0.8s to 2.2s.
		SKILL_MIND_EATER_PARASITE_STATS = new SkillStatsStrings[]
		{			
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"18s","17s","16s","15s","14s","13s","12s","11s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE,new string[]{"12m","12m","12m","12m","12m","12m","12m","12m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE,new string[]{"21","28","35","42","49","56","63","70"}),
			new SkillStatsStrings(SKILL_EFFECT_STUN,new string[]{"0.8s","1s","1.2s","1.4s","1.6s","1.8s","2s","2.2s"}),
		};

		// Stun grows 0.2s per step from 1.6s to 3s, and damage grows by 7 from 20 to 69.
		SKILL_MIND_EATER_BLACK_HOLE_STATS = new SkillStatsStrings[]
		{			
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"23s","21s","20s","18s","17s","15s","14s","12s"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE,new string[]{"20","27","34","41","48","55","62","69"}),
			new SkillStatsStrings(SKILL_EFFECT_STUN,new string[]{"1.6s","1.8s","2s","2.2s","2.4s","2.6s","2.8s","3s"}),
		};
		
		// Both buff rows are positive here. The skill-cooldown bonus grows by 6, from +18 to +60,
		// over a fixed 10s duration.
		SKILL_MIND_EATER_HIVE_MIND_STATS = new SkillStatsStrings[]
		{			
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"25s","23s","22s","20s","19s","17s","16s","14s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"10s","10s","10s","10s","10s","10s","10s","10s"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK,new string[]{"+3","+4","+5","+6","+7","+8","+9","+10"}),
			new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS,new string[]{"+18","+24","+30","+36","+42","+48","+54","+60"}),
		};
		
		// Six steps covering three negative rows. Movement falls by 5 per step, from -25 to -50,
		// and attack falls by 3, from -6 to -21.
		SKILL_MIND_EATER_DEVOUR_MIND_STATS = new SkillStatsStrings[]
		{			
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"78s","70s","61s","53s","44s","36s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"12s","14s","15s","17s","18s","20s"}),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,new string[]{"-25","-30","-35","-40","-45","-50"}),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR,new string[]{"-3","-4","-6","-7","-8","-10"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK,new string[]{"-6","-9","-12","-15","-18","-21"}),
		};

		// Has only two rows. Total damage rises by 12 per step, from 36 to 120.
		SKILL_EMPEROR_CHI_BLAST_STATS = new SkillStatsStrings[]
		{			
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"25s","23s","22s","20s","19s","17s","16s","14s"}),
			new SkillStatsStrings(SKILL_EFFECT_TOTAL_DAMAGE,new string[]{"36","48","60","72","84","96","108","120"}),
		};
		
		// Duration grows 0.3s per step, from 5s to 7.1s, with an attack bonus from +3 to +10.
		SKILL_EMPEROR_SPIRITFORM_STATS = new SkillStatsStrings[]
		{			
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"23s","21s","20s","18s","17s","15s","14s","12s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"5s","5.3s","5.6s","5.9s","6.2s","6.5s","6.8s","7.1s"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK,new string[]{"+3","+4","+5","+6","+7","+8","+9","+10"}),
		};
		
		// The armor and per-second heal rows grow unevenly and repeat values at some steps, for
		// example +3, +3 and 4, 4, so they cannot be derived from a step size.
		SKILL_EMPEROR_INSPIRE_STATS = new SkillStatsStrings[]
		{			
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"30","27","25","22","20","17","15","12"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"10","10","10","10","10","10","10","10"}),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR,new string[]{"+2","+3","+3","+4","+5","+5","+6","+7"}),
			new SkillStatsStrings(SKILL_EFFECT_HPS,new string[]{"2","3","4","4","5","6","7","7"}),
		};
		
		// Duration is fixed at 8s. The slow deepens by 5 per step, and damage per second rises by
		// 3 or 4, from 11 to 29.
		SKILL_EMPEROR_ETERNAL_ARMY_STATS = new SkillStatsStrings[]
		{			
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"70s","66s","62s","58s","54s","50s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"8s","8s","8s","8s","8s","8s"}),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,new string[]{"-15","-20","-25","-30","-35","-40"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES,new string[]{"11","15","18","22","25","29"}),
		};
		
		// Total damage over the fixed 6s duration rises by 11 per step, from 33 to 110. That is
		// 110 / 6, a little over 18 per second, at the last step.
		SKILL_DARK_ELF_POISON_BOLT_STATS = new SkillStatsStrings[]
		{			
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"18s","17s","16s","15s","14s","13s","12s","11s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"6s","6s","6s","6s","6s","6s","6s","6s"}),
			new SkillStatsStrings(SKILL_EFFECT_TOTAL_DAMAGE,new string[]{"33","44","55","66","77","88","99","110"}),
		};
		
		// Range is fixed at 12m. Damage grows by 12 per step, from 36 to 120.
		SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS = new SkillStatsStrings[]
		{			
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"27s","25s","24s","22s","21s","19s","18s","16s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE,new string[]{"12m","12m","12m","12m","12m","12m","12m","12m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE,new string[]{"36","48","60","72","84","96","108","120"}),
		};
		
		// Range 18m and duration 5s stay the same at every step. The attack bonus grows by 2, from
		// +6 to +20.
		SKILL_DARK_ELF_GHOST_STEP_STATS = new SkillStatsStrings[]
		{			
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"18s","17s","16s","14s","13s","12s","11s","9s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"5s","5s","5s","5s","5s","5s","5s","5s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE,new string[]{"18m","18m","18m","18m","18m","18m","18m","18m"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK,new string[]{"+6","+8","+10","+12","+14","+16","+18","+20"}),
		};
		
		// Six steps. Damage grows by 20, from 55 to 155, over a fixed 5s duration.
		SKILL_DARK_ELF_VOID_PORTAL_STATS = new SkillStatsStrings[]
		{			
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"55s","51s","48s","44s","41s","38s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"5s","5s","5s","5s","5s","5s"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE,new string[]{"55","75","95","115","135","155"}),
		};
		
		// Cooldown falls by exactly 1s per step, from 12s to 5s. Damage rises by 8 or 9, from 24
		// to 83.
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS = new SkillStatsStrings[]
		{			
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"12s","11s","10s","9s","8s","7s","6s","5s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE,new string[]{"12m","12m","12m","12m","12m","12m","12m","12m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE,new string[]{"24","32","41","49","58","66","75","83"}),
		};
		
		// Damage per second grows by 2, from 6 to 20, over a fixed 6s duration. The table has no
		// range row.
		SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS = new SkillStatsStrings[]
		{			
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"27s","25s","24s","22s","21s","19s","18s","16s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"6s","6s","6s","6s","6s","6s","6s","6s"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES,new string[]{"6","8","10","12","14","16","18","20"}),
		};
		
		// Damage per second stays low, 3 to 7, while the duration grows 1s per step, from 8s to
		// 15s.
		SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS = new SkillStatsStrings[]
		{			
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"30s","28s","27s","25s","24s","22s","21s","19s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"8s","9s","10s","11s","12s","13s","14s","15s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE,new string[]{"6m","6m","6m","6m","6m","6m","6m","6m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES,new string[]{"3","4","4","5","5","6","6","7"}),
		};
		
		// Last skill table. Six steps, with duration growing by 1s from 8s to 13s and attack from
		// +2 to +7.
		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS = new SkillStatsStrings[]
		{			
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"70s","66s","62s","58s","54s","50s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"8s","9s","10s","11s","12s","13s"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK,new string[]{"+2","+3","+4","+5","+6","+7"}),
		};
		
		//HEROES
		HEROES_RAVAGER_NAME = "Ravager";
		// Hero display names stay in English in this method. They are also the visible names
		// passed into HERO_STRINGS below.
		HEROES_CRUSADER_NAME = "Crusader";
		HEROES_SOULTAKER_NAME = "Soultaker";
		HEROES_SAND_QUEEN_NAME = "Sand Queen";
		HEROES_MIND_EATER_NAME = "Mind-Eater";
		HEROES_SUNBIRD_NAME = "Sunbird";
		HEROES_PILL_BUG_NAME = "Pill Bug";
		HEROES_RED_STORM_NAME = "Red Storm";
		// These two names differ from the EMPEROR_ and DARK_ELF_ prefixes on their skill fields.
		// The link between them exists only in the HERO_STRINGS entries.
		HEROES_GHOST_EMPEROR_NAME = "Ghost Emperor";
		HEROES_SHADE_COUNTESS_NAME = "Shade Countess";
		HEROES_ELECTRIC_DEMON_NAME = "Electric Demon";
		
		// Hero descriptions are long prose with embedded \n line breaks. They are passed unchanged
		// as the third argument of each HeroStrings.
		HEROES_RAVAGER_DESCRIPTION = "전쟁병기인 Ravager 는 전장에서 매우 강력한 존재입니다.\n적과 다수의 싸움을 하게 될 때 Ravager는 적이 밀집해 있는지역에 뛰어올라 내려 찍는 강력한 광역공격을 사용하며 한번 무기를 휘두를때 마다 긴 팔을 이용해 주위의 적을 모두 쓰러 뜨립니다.";
		HEROES_CRUSADER_DESCRIPTION = "두꺼운 갑옷과 성스러운 검을 사용하여 흔들리지 않는 믿음으로 적을 해치워 버립니다. \n부상을 당하더라도 신성한 힘을 아군 및 자신을 치유하고 적에게는 화상을 입히고 성스러운 검으로 강력한 공격을 합니다.";
		HEROES_SOULTAKER_DESCRIPTION  = "상대방 영혼의 힘을 흡수하여 강력해진 그녀는 매우 강력하고 재빠른 어쌔신입니다.\n. 단검을 이용한 그녀의 전투 기술은 대형 전투에서 적을 교란 및 암살할때 진가가 발휘되며 1:1 결투에서도 타의 추종을 불허하는 능력으로 적을 제압합니다.";
		HEROES_SAND_QUEEN_DESCRIPTION = "Sand Queen 은 그녀의 신성한 조국을 가장 크게 부흥시킨 인물입니다.\n강력한 저주와 모래폭풍을 생성하고, 마인드 컨트롤을 이용해 무기를 조작할 수 있는 Sand Queen은 전투에서 만날 수 있는 가장 위험한 인물 중 하나입니다.";
		HEROES_MIND_EATER_DESCRIPTION = " 전장에서 그의 존재감만으로도 전쟁의 흐름이 바뀌어 버리곤 합니다. 한 명의 영웅과 그 부하들을 모두 약하게 만들어 버리는 강력한 스킬 조합을 보유한 Mind-Eater는 전장의 일부를 지배할 수 있으며 독자적인 힘으로 무장한 수많은 부하들을 전진배치할 수 있습니다.";
		HEROES_SUNBIRD_DESCRIPTION = "어떤 상처도 치유할수 있는 자생 능력을 가진 Sunbird 는 적들이 처치하기에 가장 어렵습니다./n전투에서 모여있는 적들에게 강력한 광역 공격 및 추가데미지를 주는 원소 스킬을 사용하며 아군들에게 강력한 버프를 걸어주며 전장을 누비고 다닙니다.";
		HEROES_PILL_BUG_DESCRIPTION = "Pillbug는 전장에서 어떤 전투를 당면하더라도 강력하고 움직임이 편한 갑옷을 만들어 전장을 누볐습니다. 또한, 폭발물 제조에 능하여 적의 약점 부분이나 적이 모여있는 넓은 지역에 폭탄을 투하하여 다양한 폭발 공격이 가능합니다..";
		HEROES_RED_STORM_DESCRIPTION = "강력한 근접 공격의 소유자이며, 그녀는 적들의 공격을 무시해 버리는 힘으로 상대방을 제압하며, 암석이 뒤틀리는 광역 지진공격을 감행하여 적들의 이동을 무력화 시킵니다.";
		HEROES_GHOST_EMPEROR_DESCRIPTION = "불가능할 것 같은 임무를 수행하도록 군대를 조종하는 능력, Chi를 사용하여 적을 쓸어버리는 능력, 영혼의 형상이 되어 데미지를 입지 않고 적을 공격하는 능력, 고대 군대를 소환하여 대신 싸우게 하는 능력 등을 두루 갖춘 Ghost Emperor는 배틀필드에서 어떤 상황에도 맞서 싸울 준비가 되어 있습니다.";
		HEROES_SHADE_COUNTESS_DESCRIPTION = "Shade Countess는 치명적인 독과 마법을 혼합한 화살을 날카롭고 빠르게 넓은 범위에 있는 적 다수에게 날립니다. Shade Countess는 마법의 활, 강력한 광역 공격 외에도 스스로 고스트 트랩을 설치하여 적 공격에 대해 대비를 할 수 있는것이 특징입니다.";
		HEROES_ELECTRIC_DEMON_DESCRIPTION = "고도의 마법을 구사할수 있습니다. 콜 라이트닝은 멀리까지 발사하고 데미지도 강력하지만 주의깊게 사용해야 합니다. 스태틱 필드는 적이 근접할때 사용해야 하며 모래 데빌의 함정을 만들어 공격합니다..";
		
		// Builds one HeroStrings per hero, 11 in all, each with exactly four SkillStrings. The
		// first argument is a literal, not a localized field, so it does not change when the
		// HEROES_*_NAME fields do. Position in the array is fixed by the order written here, for
		// example Mind-Eater at index 4 and Sunbird at 5. Every _NAME, description and _STATS
		// field used inside must already be assigned above.
		HERO_STRINGS = new HeroStrings[]
		{
			#region RAVAGER
			new HeroStrings(
				"Ravager",
				HEROES_RAVAGER_NAME,
				HEROES_RAVAGER_DESCRIPTION,
				new SkillStrings[]{
					new SkillStrings(SKILL_RAVAGER_VICIOUS_SWING_NAME,SKILL_RAVAGER_VICIOUS_SWING,SKILL_RAVAGER_VICIOUS_SWING_STATS),
					new SkillStrings(SKILL_RAVAGER_LEAP_NAME,SKILL_RAVAGER_LEAP,SKILL_RAVAGER_LEAP_STATS),
					new SkillStrings(SKILL_RAVAGER_REGENERATION_NAME,SKILL_RAVAGER_REGENERATION,SKILL_RAVAGER_REGENERATION_STATS),
					new SkillStrings(SKILL_RAVAGER_POSSESSION_NAME,SKILL_RAVAGER_POSSESSION,SKILL_RAVAGER_POSSESSION_STATS),
				}
			),
			#endregion
			#region CRUSADER
			new HeroStrings(
				"Crusader",
				HEROES_CRUSADER_NAME,
				HEROES_CRUSADER_DESCRIPTION,
				new SkillStrings[]{
					new SkillStrings(SKILL_CRUSADER_SWEEP_NAME,SKILL_CRUSADER_SWEEP,SKILL_CRUSADER_SWEEP_STATS),
					new SkillStrings(SKILL_CRUSADER_BLINDING_LIGHT_NAME,SKILL_CRUSADER_BLINDING_LIGHT,SKILL_CRUSADER_BLINDING_LIGHT_STATS),
					new SkillStrings(SKILL_CRUSADER_LAY_ON_HANDS_NAME,SKILL_CRUSADER_LAY_ON_HANDS,SKILL_CRUSADER_LAY_ON_HANDS_STATS),
					new SkillStrings(SKILL_CRUSADER_EAGLE_FLIGHT_NAME,SKILL_CRUSADER_EAGLE_FLIGHT,SKILL_CRUSADER_EAGLE_FLIGHT_STATS)
				}
			),
			#endregion
			#region SOULTAKER
			new HeroStrings(
				"Soultaker",
				HEROES_SOULTAKER_NAME,
				HEROES_SOULTAKER_DESCRIPTION,
				new SkillStrings[]{
					new SkillStrings(SKILL_SOULTAKER_CALLED_SHOT_NAME,SKILL_SOULTAKER_CALLED_SHOT,SKILL_SOULTAKER_CALLED_SHOT_STATS),
					new SkillStrings(SKILL_SOULTAKER_HORNET_NEST_NAME,SKILL_SOULTAKER_HORNET_NEST,SKILL_SOULTAKER_HORNET_NEST_STATS),
					new SkillStrings(SKILL_SOULTAKER_RENDING_DASH_NAME,SKILL_SOULTAKER_RENDING_DASH,SKILL_SOULTAKER_RENDING_DASH_STATS),
					new SkillStrings(SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME,SKILL_SOULTAKER_SACRIFICIAL_DAGGER,SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS)
				}
			),
			#endregion
			#region SANDQUEEN
			new HeroStrings(
				"Sand Queen",
				HEROES_SAND_QUEEN_NAME,
				HEROES_SAND_QUEEN_DESCRIPTION,
				new SkillStrings[]{
					new SkillStrings(SKILL_SAND_QUEEN_CLAIM_LIFE_NAME,SKILL_SAND_QUEEN_CLAIM_LIFE,SKILL_SAND_QUEEN_CLAIM_LIFE_STATS),
					new SkillStrings(SKILL_SAND_QUEEN_CURSE_NAME,SKILL_SAND_QUEEN_CURSE,SKILL_SAND_QUEEN_CURSE_STATS),
					new SkillStrings(SKILL_SAND_QUEEN_SUMMON_NAME,SKILL_SAND_QUEEN_SUMMON,SKILL_SAND_QUEEN_SUMMON_STATS),
					new SkillStrings(SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME,SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS,SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS)
				}
			),
			#endregion
			#region MINDEATER
			new HeroStrings(
				"Mind-Eater",
				HEROES_MIND_EATER_NAME,
				HEROES_MIND_EATER_DESCRIPTION,
				new SkillStrings[]{
					new SkillStrings(SKILL_MIND_EATER_PARASITE_NAME,SKILL_MIND_EATER_PARASITE,SKILL_MIND_EATER_PARASITE_STATS),
					new SkillStrings(SKILL_MIND_EATER_BLACK_HOLE_NAME,SKILL_MIND_EATER_BLACK_HOLE,SKILL_MIND_EATER_BLACK_HOLE_STATS),
					new SkillStrings(SKILL_MIND_EATER_HIVE_MIND_NAME,SKILL_MIND_EATER_HIVE_MIND,SKILL_MIND_EATER_HIVE_MIND_STATS),
					new SkillStrings(SKILL_MIND_EATER_DEVOUR_MIND_NAME,SKILL_MIND_EATER_DEVOUR_MIND,SKILL_MIND_EATER_DEVOUR_MIND_STATS)
				}
			),
			#endregion
			#region SUNBIRD
			new HeroStrings(
				"Sunbird",
				HEROES_SUNBIRD_NAME,
				HEROES_SUNBIRD_DESCRIPTION,
				new SkillStrings[]{
					new SkillStrings(SKILL_SUNBIRD_ENFLAME_NAME,SKILL_SUNBIRD_ENFLAME,SKILL_SUNBIRD_ENFLAME_STATS),
					new SkillStrings(SKILL_SUNBIRD_FIREWALL_NAME,SKILL_SUNBIRD_FIREWALL,SKILL_SUNBIRD_FIREWALL_STATS),
					new SkillStrings(SKILL_SUNBIRD_FLAME_OF_HOPE_NAME,SKILL_SUNBIRD_FLAME_OF_HOPE,SKILL_SUNBIRD_FLAME_OF_HOPE_STATS),
					new SkillStrings(SKILL_SUNBIRD_REBIRTH_NAME,SKILL_SUNBIRD_REBIRTH,SKILL_SUNBIRD_REBIRTH_STATS)
				}
			),
			#endregion
			#region PILLBUG
			new HeroStrings(
				"Pill Bug",
				HEROES_PILL_BUG_NAME,
				HEROES_PILL_BUG_DESCRIPTION,
				new SkillStrings[]{
					new SkillStrings(SKILL_PILL_BUG_CHAKRAM_NAME,SKILL_PILL_BUG_CHAKRAM,SKILL_PILL_BUG_CHAKRAM_STATS),
					new SkillStrings(SKILL_PILL_BUG_FLASH_BOMB_NAME,SKILL_PILL_BUG_FLASH_BOMB,SKILL_PILL_BUG_FLASH_BOMB_STATS),
					new SkillStrings(SKILL_PILL_BUG_BURROW_NAME,SKILL_PILL_BUG_BURROW,SKILL_PILL_BUG_BURROW_STATS),
					new SkillStrings(SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME,SKILL_PILL_BUG_DWARVEN_FIREBOMB,SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS)
				}
			),
			#endregion
			#region REDSTORM
			new HeroStrings(
				"Red Storm",
				HEROES_RED_STORM_NAME,
				HEROES_RED_STORM_DESCRIPTION,
				new SkillStrings[]{
					new SkillStrings(SKILL_RED_STORM_CHARGE_NAME,SKILL_RED_STORM_CHARGE,SKILL_RED_STORM_CHARGE_STATS),
					new SkillStrings(SKILL_RED_STORM_CALADBOLG_NAME,SKILL_RED_STORM_CALADBOLG,SKILL_RED_STORM_CALADBOLG_STATS),
					new SkillStrings(SKILL_RED_STORM_PUSH_THROUGH_NAME,SKILL_RED_STORM_PUSH_THROUGH,SKILL_RED_STORM_PUSH_THROUGH_STATS),
					new SkillStrings(SKILL_RED_STORM_SHATTER_BLOW_NAME,SKILL_RED_STORM_SHATTER_BLOW,SKILL_RED_STORM_SHATTER_BLOW_STATS)
				}
			),
			#endregion
			#region GHOSTEMPEROR
			new HeroStrings(
				"Ghost Emperor",
				HEROES_GHOST_EMPEROR_NAME,
				HEROES_GHOST_EMPEROR_DESCRIPTION,
				new SkillStrings[]{
					new SkillStrings(SKILL_EMPEROR_CHI_BLAST_NAME,SKILL_EMPEROR_CHI_BLAST,SKILL_EMPEROR_CHI_BLAST_STATS),
					new SkillStrings(SKILL_EMPEROR_SPIRITFORM_NAME,SKILL_EMPEROR_SPIRITFORM,SKILL_EMPEROR_SPIRITFORM_STATS),
					new SkillStrings(SKILL_EMPEROR_INSPIRE_NAME,SKILL_EMPEROR_INSPIRE,SKILL_EMPEROR_INSPIRE_STATS),
					new SkillStrings(SKILL_EMPEROR_ETERNAL_ARMY_NAME,SKILL_EMPEROR_ETERNAL_ARMY,SKILL_EMPEROR_ETERNAL_ARMY_STATS),
				}
			),
			#endregion
			#region SHADE COUNTESS
			new HeroStrings(
				"Shade Countess",
				HEROES_SHADE_COUNTESS_NAME,
				HEROES_SHADE_COUNTESS_DESCRIPTION,
				new SkillStrings[]{
					new SkillStrings(SKILL_DARK_ELF_POISON_BOLT_NAME,SKILL_DARK_ELF_POISON_BOLT,SKILL_DARK_ELF_POISON_BOLT_STATS),
					new SkillStrings(SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME,SKILL_DARK_ELF_HAIL_OF_ARROWS,SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS),
					new SkillStrings(SKILL_DARK_ELF_GHOST_STEP_NAME,SKILL_DARK_ELF_GHOST_STEP,SKILL_DARK_ELF_GHOST_STEP_STATS),
					new SkillStrings(SKILL_DARK_ELF_VOID_PORTAL_NAME,SKILL_DARK_ELF_VOID_PORTAL,SKILL_DARK_ELF_VOID_PORTAL_STATS),
				}
			),
			#endregion
			#region ELECTRIC DEMON
			new HeroStrings(
				"Electric Demon",
				HEROES_ELECTRIC_DEMON_NAME,
				HEROES_ELECTRIC_DEMON_DESCRIPTION,
				new SkillStrings[]{
					new SkillStrings(SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME,SKILL_ELECTRIC_DEMON_CALL_LIGHTNING,SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS),
					new SkillStrings(SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME,SKILL_ELECTRIC_DEMON_STATIC_FIELD,SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS),
					new SkillStrings(SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME,SKILL_ELECTRIC_DEMON_DUST_DEVIL,SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS),
					new SkillStrings(SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME,SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND,SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS),
				}
			)
			#endregion
		};
		
		//postmatch
		PM_MINIONS_KILLED = " 적 부하 제거";
		// Post-match tallies start with a space, so a count joined in front of them stays
		// separated from the label.
		PM_TOWERS_DESTROYED = " 적 타워 파괴";
		PM_HEROES_KILLED = " 적 영웅 제거";
		// Ends with a colon and no trailing space, unlike most other labels that are followed by a
		// value.
		PM_VICTORY_BONUS = "승리 보너스:";
		PM_PLAY_AGAIN = "스테이지 선택";
		
		// feedback
		EVENT_FEEDBACK_ENEMY_HERO_KILLED = "적의 영웅을 무찔렀습니다: ";
		// Ends with a colon and a space, so a hero name can be appended. The enemy-kill line above
		// follows the same pattern.
		EVENT_FEEDBACK_ALLY_HERO_KILLED = "동맹 영웅이 쓰러졌습니다: ";
		// A complete sentence with no slot, used when the hero currently being played falls.
		EVENT_FEEDBACK_SELECTED_HERO_KILLED = "전사하였습니다.";
		EVENT_FEEDBACK_ENEMY_TOWER_DESTROYED = "적의 타워가 파괴되었습니다.";
		EVENT_FEEDBACK_ALLY_TOWER_DESTROYED = "동맹 타워가 파괴되었습니다.";
		EVENT_FEEDBACK_ALLY_TOWER_UNDER_ATTACK = "타워가 공격당하고 있습니다.";
		EVENT_FEEDBACK_ALLY_SOURCE_UNDER_ATTACK = "자원지가 공격당하고 있습니다!";
		// Starts with a space, so a level number placed in front of it reads as that level being
		// reached.
		EVENT_FEEDBACK_ALLY_HERO_LEVEL_UP = " 레벨에 도달했습니다.";
		EVENT_FEEDBACK_SELECTED_HERO_LEVEL_UP = "레벨 업";
		// The remaining time is written into each literal, one string for 30 seconds and one for
		// 60. Any other warning threshold needs a new field.
		EVENT_FEEDBACK_TIME_RUNNING_OUT = "30초 남았습니다!";
		EVENT_FEEDBACK_TIME_RUNNING_OUT_60 = "60초 남았습니다!";
		EVENT_FEEDBACK_RETURN_TO_ALTAR = "제단으로 돌아가고 있습니다";
		EVENT_FEEDBACK_RETURN_TO_ALTAR_PLAYER = "제단으로 돌아가기";
		// Starts with a space, so a count of unspent skill points can be placed in front of it.
		EVENT_FEEDBACK_INCREASE_SKILL_LEVEL = " 스킬 포인트가 남았습니다";
		
		//loading
		LOADING = "로딩중...";
		// Loading screen labels. Each mission line puts the mode name before a colon and its goal
		// after it.
		LOADING_MISSION_TUTORIAL = "튜토리얼";
		LOADING_MISSION_SURVIVAL = "서바이벌 : 적들로 부터 자원지 방어";
		LOADING_MISSION_SOURCE = "자원지 전쟁 : 적 자원지를 파괴";
		LOADING_MISSION_TIMEATTACK = "타임어택 : 시간안에 적 자원지 파괴";
		// Submission lines start with a dash and a space, so they read as a list when shown one
		// under another.
		LOADING_SUBMISSION_SOURCENODAMAGE = "- 서바이벌 : 적들로 부터 자원지를 방어 ";
		LOADING_SUBMISSION_INVENCIBILITY = "- 무적: 모든 영웅 생환.";
		// States the kill-to-death ratio of four in prose. It is fixed text and is not computed
		// here.
		LOADING_SUBMISSION_DOMINANCE = "- 지배: 영웅의 사망수보다 4배 많은 적의 영웅 제거";
		LOADING_SUBMISSION_KEEPTOWERS = "- 철벽방어 : 자신의 타워 파괴 개수 0";
		LOADING_SUBMISSION_ONETOWERNODAMAGE = "- 우월한 전투 : 타워 1개라도 공격 받지 않음";
		LOADING_SUBMISSION_ALLTOWERSNODAMAGE = "- 완벽한 전투 : 모든 타워가 공격 받지 않음";
		// KILLHERO1 and KILLHERO2 bracket a count: first + 3 + second produces the boss-kill line
		// with the number in the middle.
		LOADING_SUBMISSION_KILLHERO1 = "- 보스제거 : 보스제거 ";
		LOADING_SUBMISSION_KILLHERO2 = " 회.";
		// KILLINGSPREE1 and KILLINGSPREE2 bracket the streak length the same way. The second part
		// starts with a space.
		LOADING_SUBMISSION_KILLINGSPREE1 = "- 섬멸 : ";
		LOADING_SUBMISSION_KILLINGSPREE2 = " 명의 영웅 연속으로 제거.";
		LOADING_ITEMS_TITLE = "아이템으로 퍼포먼스 향상 가능";
		
		//STAGES
		MAP_QUICKMATCH_DESCRIPTION = "빠른 대결은 경험치를 주지 않습니다. 빠른 대결은 트레이닝 및 골드를 얻기 위한 것입니다.";
		MAP_TUTORIAL_NAME = "튜토리얼";
		MAP_TUTORIAL_DESCRIPTION = "튜토리얼을 통해 게임 플레이 방법을 배울 수 있습니다..";
		// Each map name carries its stage number as text. The number is not read anywhere here, so
		// reordering MAP_DESCRIPTIONS would not renumber the names.
		MAP_01_NAME ="1. 시작";
		MAP_01_DESCRIPTION ="타워와 에너지원은 스킬 면역입니다. 오로지 일반 공격만이 가능합니다.";
		MAP_02_NAME = "2. 두개의 적";
		MAP_02_DESCRIPTION = "영웅이 사망할때마다 리스폰 시간이 증가 됩니다.";
		MAP_03_NAME = "3. 출전";
		MAP_03_DESCRIPTION = "레벨이 높은 영웅 제거시 더 많은 골드와 경험치를 얻을 수 있습니다.";
		MAP_04_NAME = "4. 두개의 길";
		MAP_04_DESCRIPTION = "서브미션을 완료하면 크리스탈을 얻을 수 있으며, 클리어한 서브미션은 다시 할 수 없습니다.";
		// Boss stages are marked only by the word in the name, every fifth map from 5 to 40. No
		// flag is set here.
		MAP_05_NAME = "5. 보스: 타임 트라이얼";
		MAP_05_DESCRIPTION = "제한시간동안 더 강력해진 적들의 자원지를 파괴해야 합니다.";
		MAP_06_NAME = "6. 서바이벌";
		MAP_06_DESCRIPTION = "제한시간동안 자원지가 파괴되지 않도록 지켜야 합니다.";
		MAP_07_NAME = "7. 미래의 적군";
		MAP_07_DESCRIPTION = "영웅의 레벨이 상승할 수 록 능력치가 강화됩니다.";
		MAP_08_NAME = "8. 도달하기엔 먼";
		MAP_08_DESCRIPTION = "영웅의 레벨 30이 되면 모든 스킬을 최대치까지 배울 수 있습니다.";
		MAP_09_NAME = "9. 교류";
		MAP_09_DESCRIPTION = "궁극 스킬은 단점을 가지고 있습니다. Red storm의 궁극 스킬은 그에게도 데미지를 입힙니다.";
		MAP_10_NAME = "10. 보스: 맹공격";
		MAP_10_DESCRIPTION = "보스 스테이지는 난이도가 높아 많은 노력이 필요합니다.";
		MAP_11_NAME = "11. 현세계.";
		MAP_11_DESCRIPTION = "각 영웅별로 특징이 있습니다. 모든 영웅을 플레이 한 후 자신만의 팀을 구성하세요.";
		MAP_12_NAME = "12.  해질녘";
		MAP_12_DESCRIPTION = "타임어택에서는 빠른 속도로 플레이 해야 합니다. 시간이 지날수록 적은 더 강해집니다.";
		MAP_13_NAME = "13.  리더";
		MAP_13_DESCRIPTION = "서바이벌 전투에서는 방어 스킬을 가진 영웅이 유리합니다.";
		MAP_14_NAME = "14.  탱크";
		MAP_14_DESCRIPTION = "요지는 가능한 많이 적들에게 더 많은 데미지를 줘야 하는 것입니다.";
		MAP_15_NAME = "15.  보스: 혁명";
		MAP_15_DESCRIPTION = "회복력이 높은 영웅들에게는 데미지가 높은 영웅의 공격이 최선의 방법입니다.";
		MAP_16_NAME = "16. 지배적 지위";
		MAP_16_DESCRIPTION = "광역범위 아이템을 사용하여 전투를 보다 전략적이고 수월하게 진행할 수 있습니다.";
		MAP_17_NAME = "17. 한 남자";
		MAP_17_DESCRIPTION = "이동 스킬은 빠른 전투 진행과 적의 공격을 순간적으로 회피할 수 있습니다.";
		MAP_18_NAME = "18. 여명";
		MAP_18_DESCRIPTION = "Crusader는 강력한 공격 스킬과 팀 치유 스킬을 보유한 유용한 영웅입니다.";
		MAP_19_NAME = "19. 전장 컨트롤";
		MAP_19_DESCRIPTION = "너무 앞서나가지 마십시오. 모든 적은 맵 안에서 당신의 영웅들에게 스턴을 겁니다.";
		MAP_20_NAME = "20. 보스: 고독한 여성";
		MAP_20_DESCRIPTION = "레벨이 높은 적은 자신이 불리할 경우 도망을 갑니다. 도망가기 전에 제거하세요.";
		MAP_21_NAME = "21. 하늘의 불꽃";
		MAP_21_DESCRIPTION = "빠르게 회복이 필요할 경우 힐링 포션을 사용해 보세요.";
		MAP_22_NAME = "22. 엔지니어 리그";
		MAP_22_DESCRIPTION = "Soul Taker는 빠른 스피드와 강력한 범위 스킬을 가지고 있습니다..";
		MAP_23_NAME = "23. 에인션트 가디언";
		MAP_23_DESCRIPTION = "적을 약화시키는 스킬을 사용하여 치명적인 타격을 줄 수 있습니다.";
		MAP_24_NAME = "24. 인베이젼";
		MAP_24_DESCRIPTION = "F속도가 빠른 영웅은 적을 추격하기에 알맞습니다.";
		MAP_25_NAME = "25. 보스:붉은 황혼";
		MAP_25_DESCRIPTION = "빠르게 원거리 적을 없애지 못하면 매우 위험해질 것 입니다.";
		MAP_26_NAME = "26. 가디언스 오브 피스";
		MAP_26_DESCRIPTION = "Pill Bug의 버로우 스킬은 영웅들의 집중적인 공격을 피할때 유용하게 쓰입니다.";
		MAP_27_NAME = "27. 운명의 남자";
		MAP_27_DESCRIPTION = "빙의와 점핑어택을 사용한 Ravager는  최고의 타워 파괴자입니다.";
		MAP_28_NAME = "28. 복수";
		MAP_28_DESCRIPTION = "공격은 최선의 방어가 될 수 있습니다. 적의 영웅을 제거하여 리스폰 시간이 오래 지속되도록 하십시오.";
		MAP_29_NAME = "29. 해머 타임";
		MAP_29_DESCRIPTION = "Red Storm의 삭풍 사용시 그녀는 고통없이 데미지를 줍니다.";
		MAP_30_NAME = "30. 보스: 방어 불가능";
		MAP_30_DESCRIPTION = "아이템을 사용하면 전세를 역전 시킬 수 있습니다.";
		MAP_31_NAME = "31. 황제";
		MAP_31_DESCRIPTION = "Ghost Emperor가 영혼의 상태 일때는 피하시는 것이 좋습니다.";
		MAP_32_NAME = "32. 백작";
		MAP_32_DESCRIPTION = "Dark Elf 포이즌 볼트를 사용하면 상대의 능력을 감소시킬 수 있습니다.";
		MAP_33_NAME = "33. 나 홀로";
		MAP_33_DESCRIPTION = "미니언과 타워는 약하므로 항상 영웅이 근처에 있어야 합니다..";
		MAP_34_NAME = "34. 마스터 오브 마이트";
		MAP_34_DESCRIPTION = "세 영웅의 컨트롤을 적절하게 해 줘야 합니다.";
		MAP_35_NAME = "35. 마스터 오브 마인드";
		MAP_35_DESCRIPTION = "세 영웅은 컨트롤에 따라 움직입니다.";
		MAP_36_NAME = "36. 마스터 오브 스킬";
		MAP_36_DESCRIPTION = "세 영웅의 스킬은 모두 멈춰 있습니다.";
		MAP_37_NAME = "37. 힘의 중심";
		MAP_37_DESCRIPTION = "위대한 3인의 영웅이 합세 합니다..";
		MAP_38_NAME = "38. 악마의 중심";
		MAP_38_DESCRIPTION = "사악한 3인의 악의 무리가 함세 합니다.";
		MAP_39_NAME = "39. 중립적인 힘";
		MAP_39_DESCRIPTION = "중립적인 3인의 영웅이 합세 합니다.";
		MAP_40_NAME = "40. 보스: No Time";
		MAP_40_DESCRIPTION = "적 본진을 파괴할 시간이 거의 없습니다.";
		
		// Pairs each map name with its description in a fixed order. Quick match is at index 0,
		// the tutorial at 1, and map N at index N + 1, so MAP_40 sits at 41 of the 42 entries.
		// Inserting a map shifts every later index.
		MAP_DESCRIPTIONS = new MapStrings[]
		{
			new MapStrings(MAP_QUICKMATCH_NAME, MAP_QUICKMATCH_DESCRIPTION),
			new MapStrings(MAP_TUTORIAL_NAME, MAP_TUTORIAL_DESCRIPTION),
			new MapStrings(MAP_01_NAME, MAP_01_DESCRIPTION),
			new MapStrings(MAP_02_NAME, MAP_02_DESCRIPTION),
			new MapStrings(MAP_03_NAME, MAP_03_DESCRIPTION),
			new MapStrings(MAP_04_NAME, MAP_04_DESCRIPTION),
			new MapStrings(MAP_05_NAME, MAP_05_DESCRIPTION),
			new MapStrings(MAP_06_NAME, MAP_06_DESCRIPTION),
			new MapStrings(MAP_07_NAME, MAP_07_DESCRIPTION),
			new MapStrings(MAP_08_NAME, MAP_08_DESCRIPTION),
			new MapStrings(MAP_09_NAME, MAP_09_DESCRIPTION),
			new MapStrings(MAP_10_NAME, MAP_10_DESCRIPTION),
			new MapStrings(MAP_11_NAME, MAP_11_DESCRIPTION),
			new MapStrings(MAP_12_NAME, MAP_12_DESCRIPTION),
			new MapStrings(MAP_13_NAME, MAP_13_DESCRIPTION),
			new MapStrings(MAP_14_NAME, MAP_14_DESCRIPTION),
			new MapStrings(MAP_15_NAME, MAP_15_DESCRIPTION),
			new MapStrings(MAP_16_NAME, MAP_16_DESCRIPTION),
			new MapStrings(MAP_17_NAME, MAP_17_DESCRIPTION),
			new MapStrings(MAP_18_NAME, MAP_18_DESCRIPTION),
			new MapStrings(MAP_19_NAME, MAP_19_DESCRIPTION),
			new MapStrings(MAP_20_NAME, MAP_20_DESCRIPTION),
			new MapStrings(MAP_21_NAME, MAP_21_DESCRIPTION),
			new MapStrings(MAP_22_NAME, MAP_22_DESCRIPTION),
			new MapStrings(MAP_23_NAME, MAP_23_DESCRIPTION),
			new MapStrings(MAP_24_NAME, MAP_24_DESCRIPTION),
			new MapStrings(MAP_25_NAME, MAP_25_DESCRIPTION),
			new MapStrings(MAP_26_NAME, MAP_26_DESCRIPTION),
			new MapStrings(MAP_27_NAME, MAP_27_DESCRIPTION),
			new MapStrings(MAP_28_NAME, MAP_28_DESCRIPTION),
			new MapStrings(MAP_29_NAME, MAP_29_DESCRIPTION),
			new MapStrings(MAP_30_NAME, MAP_30_DESCRIPTION),
			new MapStrings(MAP_31_NAME, MAP_31_DESCRIPTION),
			new MapStrings(MAP_32_NAME, MAP_32_DESCRIPTION),
			new MapStrings(MAP_33_NAME, MAP_33_DESCRIPTION),
			new MapStrings(MAP_34_NAME, MAP_34_DESCRIPTION),
			new MapStrings(MAP_35_NAME, MAP_35_DESCRIPTION),
			new MapStrings(MAP_36_NAME, MAP_36_DESCRIPTION),
			new MapStrings(MAP_37_NAME, MAP_37_DESCRIPTION),
			new MapStrings(MAP_38_NAME, MAP_38_DESCRIPTION),
			new MapStrings(MAP_39_NAME, MAP_39_DESCRIPTION),
			new MapStrings(MAP_40_NAME, MAP_40_DESCRIPTION)
		};
		
		// items
		ITEM_SHADOW_DAGGER_NAME = "그림자 단검";
		// Item names and descriptions used as the first and third arguments of the
		// ITEM_DESCRIPTION entries built below.
		ITEM_SHADOW_DAGGER_DESCRIPTION	= "이 사악한 무기는 영웅과 함께 접근한 적들을 베어 버립니다.";
		
		ITEM_LIFE_PENDANT_NAME = "생명의 펜던트";
		ITEM_LIFE_PENDANT_DESCRIPTION = "이 펜던트는 전장에서 지속적으로 체력을 재생시켜 줍니다.";
		
		ITEM_FIRE_STAFF_NAME = "불의 지팡이";
		ITEM_FIRE_STAFF_DESCRIPTION = "이 지팡이는 영웅이 더 자주 스킬을 시전할 수 있도록 해주며 파이어볼을 쏠 수 있는 능력이 있습니다.";
		
		ITEM_SCROLL_OF_GEOMANCY_NAME = "풍수의 두루마리";
		ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION = "이 신비한 두루마리를 사용하면 영웅의 이동속도와 스킬 발동시간이 빨라지며 제단으로 텔레포트를 할 수 있습니다.";
		
		ITEM_NEXUS_SWORD_NAME = "넥서스 소드";
		ITEM_NEXUS_SWORD_DESCRIPTION = "이 날카로운 소드를 착용하면 영웅들이 전투에서 더 날렵해 집니다.";
		
		ITEM_BOOTS_OF_SPEED_NAME = "신속의 부츠";
		ITEM_BOOTS_OF_SPEED_DESCRIPTION = "이 부츠는 영웅을 더 빠르게 이동시켜 줍니다.";
		
		ITEM_BLOOD_AMULET_NAME = "피의 목걸이";
		ITEM_BLOOD_AMULET_DESCRIPTION = "이 목걸이를 착용하면 영웅의 탄력성이 증가 합니다.";
		
		ITEM_MANY_POINTED_CHARM_NAME = "포인트 참";
		ITEM_MANY_POINTED_CHARM_DESCRIPTION = "영웅이 초기에 기술을 사용 할 수 있도록 추가 보너스를 부여 해 줍니다.";
		
		ITEM_SILVER_MAIL_NAME = "실버 메일";
		ITEM_SILVER_MAIL_DESCRIPTION = "체인으로 만든 이 옷은 더 빠르게 이동하게 해 줍니다.";
		
		// item
		ITEM_PLATE_MAIL_NAME = "플레이트 메일";
		ITEM_PLATE_MAIL_DESCRIPTION = "두껍고 거친 갑옷이라 돈으로 살 수 없습니다.";
		
		ITEM_FINE_ARMOR_NAME = "훌륭한 갑옷";
		// The +2 armor in this text matches the armor row of the fine armor entry in
		// ITEM_DESCRIPTION. Both must change together.
		ITEM_FINE_ARMOR_DESCRIPTION = "영웅을 좀 더 강하게 해줍니다. +2 armor를 부여합니다.";
		ITEM_SUPERIOR_ARMOR_NAME = "슈페리어 아머";
		ITEM_PERFECT_ARMOR_NAME = "퍼펙트 아머";
		
		// ITEM_MINOR_HEALING_NAME and ITEM_HEALING_NAME hold the same text, so these two potions
		// show the same title and differ only in their stat lines.
		ITEM_MINOR_HEALING_NAME = "힐링";
		// The 50 HP in this text matches the summary built later: 10 per second for 5s gives 10 ×
		// 5 = 50.
		ITEM_MINOR_HEALING_DESCRIPTION = "제단에 갈 필요없이 50HP를 회복시켜주는 물약.";
		ITEM_HEALING_NAME = "힐링";
		ITEM_MAJOR_HEALING_NAME = "강화 힐링";
		ITEM_FINE_WEAPON_NAME ="그레이트 힐링";
		
		ITEM_FINE_WEAPON_DESCRIPTION = "무기를 좀 더 강하게 해줍니다. +3 Attack을 부여합니다.";
		ITEM_SUPERIOR_WEAPON_NAME = "슈페리어 웨폰";
		ITEM_PERFECT_WEAPON_NAME = "퍼펙트 웨폰";
		
		ITEM_FINE_BOOTS_NAME = "그레이트 부츠";
		// The +20 in the text matches the movement row of the fine boots entry.
		ITEM_FINE_BOOTS_DESCRIPTION = "이동속도를 더 향상시켜 줍니다.+20 이동속도가 증가합니다.";
		ITEM_SUPERIOR_BOOTS_NAME = "슈페리어 부츠";
		ITEM_PERFECT_BOOTS_NAME = "퍼펙트 부츠";
				
		ITEM_MINOR_FOCUS_POTION_NAME = "작은 포션";
		// The +30 here matches the skill-cooldown row of the minor focus potion entry.
		ITEM_MINOR_FOCUS_POTION_DESCRIPTION = "모든 스킬의 쿨타임을 줄여줍니다. +30 스킬 쿨타임 감소.";
		ITEM_FOCUS_POTION_NAME = "집중 포션";
		ITEM_MAJOR_FOCUS_POTION_NAME = "강화 집중 포션";
		
		ITEM_TOWNGATE_NAME = "타운 게이트";
		// Town gate and teleport engine differ only in their summary captions. Both show a 5s cast
		// time.
		ITEM_TOWNGATE_DESCRIPTION = "제단으로 가는 시간 낭비 없이 바로 제단으로 보내줍니다.";
		
		ITEM_TELEPORT_ENGINE_NAME = "텔레포트 엔진";
		ITEM_TELEPORT_ENGINE_DESCRIPTION = "텔레포트 엔진을 갖고 있다면 전장 내에 모든곳을 이동 가능합니다.";
		
		ITEM_SYMBOL_OF_CAUTION_NAME = "경고의 심볼";
		// The +2 armor in this description matches the symbol tier. The mark and emblem tiers
		// below get names only, and their summaries raise the value to +4 and +7.
		ITEM_SYMBOL_OF_CAUTION_DESCRIPTION = "상대방을 충분히 이길 수 있을때 사용합니다. 근처 모두에게 +2 방어력.";
		ITEM_MARK_OF_CAUTION_NAME = "경고의 마크";
		ITEM_EMBLEM_OF_CAUTION_NAME = "경고의 상징";
		
		ITEM_SYMBOL_OF_LIFE_NAME = "생명의 심볼";
		// The 50 HP matches the symbol tier summary: +10 per second over 5s.
		ITEM_SYMBOL_OF_LIFE_DESCRIPTION = "계속 전투할 수 있도록 빠르게 50HP를 회복시켜 줍니다.";
		ITEM_MARK_OF_LIFE_NAME = "생명의 마크";
		ITEM_EMBLEM_OF_LIFE_NAME = "생명의 상징";
		
		ITEM_SYMBOL_OF_WRATH_NAME = "분노의 심볼";
		// The +3 attack matches the symbol tier. The mark and emblem summaries double it to +6 and
		// then +12.
		ITEM_SYMBOL_OF_WRATH_DESCRIPTION = "적을 파멸 시켜 버립니다 근처 모두에게 +3 공격력.";
		ITEM_MARK_OF_WRATH_NAME = "분노의 마크";
		ITEM_EMBLEM_OF_WRATH_NAME = "분노의 상징";
		
		ITEM_SYMBOL_OF_SPEED_NAME = "속도의 심볼";
		// The +20 movement matches the symbol tier. The mark and emblem tiers raise it to +35 and
		// +50.
		ITEM_SYMBOL_OF_SPEED_DESCRIPTION = "팀 전체가 신속하게 이동할 수 있게 근처 모두에게 +20 이동속도 부여.";
		ITEM_MARK_OF_SPEED_NAME = "속도의 마크";
		ITEM_EMBLEM_OF_SPEED_NAME = "속도의 상징";
		
		ITEM_SYMBOL_OF_FOCUS_NAME = "집중의 심볼";
		// The +30 matches the symbol tier. The mark and emblem tiers raise it to +55 and +80, the
		// same values as the three focus potions.
		ITEM_SYMBOL_OF_FOCUS_DESCRIPTION = "팀 전체가 계속 전투할 수 있도록 +30 쿨타임 감소 부여.";
		ITEM_MARK_OF_FOCUS_NAME = "집중의 마크";
		ITEM_EMBLEM_OF_FOCUS_NAME = "집중의 상징";
		
		ITEM_CORROSIVE_POTION_NAME = "부식성 포션";
		// The total of 64 is derived from the summary built later: 8 damage per second for 8s
		// gives 8 × 8 = 64.
		ITEM_CORROSIVE_POTION_DESCRIPTION = "적을 부식 시키는 포션입니다 총 64 데미지와 방어력 -2의 효과를 줍니다.";
		ITEM_ACID_POTION_NAME = "산성 포션";
		// Double the corrosive potion: 16 per second for 8s gives 16 × 8 = 128, with armor -4
		// instead of -2.
		ITEM_ACID_POTION_DESCRIPTION = "적을 부식 시키는 포션입니다 총 128 데미지와 방어력 -4의 효과를 줍니다.";
		
		ITEM_ORB_OF_TREMOR_NAME = "진동의 오브";
		// The 30 damage here matches the total-damage value in the tremor summary. The earthquake
		// orb below doubles it to 60.
		ITEM_ORB_OF_TREMOR_DESCRIPTION = "사용시 주위를 흔들어서 30데미지를 모든 적 영웅에게 주고, 미니언과 건물에게도 피해를 입힙니다.";
		ITEM_ORB_OF_EARTHQUAKE_NAME = "지진의 오브";
		ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION = "사용시 주위를 흔들어서 60데미지를 모든 적 영웅에게 주고, 미니언과 건물에게도 피해를 입힙니다.";
		
		ITEM_DWARVEN_BOMB_NAME = "드워프 폭탄";
		// The 50 damage matches the bomb's summary. The giant bomb below doubles it to 100.
		ITEM_DWARVEN_BOMB_DESCRIPTION = "폭발을 일으켜 50 데미지를 주고 밀쳐냅니다.";
		
		ITEM_GIANT_BOMB_NAME = "거인의 폭탄";
		
		ITEM_REPAIR_SPELL_NAME = "수리 주문";
		// The 60 HP matches the repair summary. The greater repair tier raises it to 120.
		ITEM_REPAIR_SPELL_DESCRIPTION = "60HP만큼 구조물의 내구도를 회복합니다.";
		
		ITEM_GREATER_REPAIR_NAME = "강력 수리 주문";
		
		ITEM_EVERFROST_WAND_NAME = "에버프로스트 완드";
		// The 3 seconds in this text match the duration row of this wand. The second wand below
		// lasts 5s.
		ITEM_EVERFROST_WAND_DESCRIPTION = "이 완드를 사용하여 3초간 적들을 정지 시킵니다.";
		
		ITEM_PERMAFROST_WAND_NAME = "얼음 완드";
		
		ITEM_VACUUM_STAFF_NAME = "진공 지팡이";
		// The 40 HP matches the summary: 4 damage per second over 10s gives 4 × 10 = 40. The
		// second staff doubles the rate to 8.
		ITEM_VACUUM_STAFF_DESCRIPTION = "지팡이로 함정을 만들어 적에게 40HP의 데미지를 줍니다.";
		
		ITEM_VOID_STAFF_NAME = "산성 지팡이";
		
		// Prefix of every line in the equipment-style rows of ITEM_DESCRIPTION, joined with no
		// space: prefix + SKILL_EFFECT_ATTACK + ": +1" gives 착용 효과공격: +1. ITEM_DESCRIPTION, built
		// next, takes two shapes. The first ten entries take a current-level string array, then a
		// preview array whose entry i shows level i with level i+1 in parentheses and whose last
		// entry shows (max), then description and stats. The rest take one summary string. Every
		// label must already be set, since each string is concatenated once, right here.
		STATS_PERMANENT_EQUIPMENT = "착용 효과";
		
		//Item skills // physitems
		ITEM_DESCRIPTION = new ItemStrings[]
		{
			#region ATTACKITEMS
			new ItemStrings(
				ITEM_SHADOW_DAGGER_NAME,
				
				new string[]{
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK+": +1\n"+SKILL_EFFECT_MOVEMENT+": +7",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK+": +3\n"+SKILL_EFFECT_MOVEMENT+": +15\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK+": +7\n"+SKILL_EFFECT_MOVEMENT+": +17\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": 35s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK+": +10\n"+SKILL_EFFECT_MOVEMENT+": +25\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": 30s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK+": +13\n"+SKILL_EFFECT_MOVEMENT+": +34\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": 25s"
				},
				
				new string[]{
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK+": +1 (+3)\n"+SKILL_EFFECT_MOVEMENT+": 7 (+15)\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": N/A(45s)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK+": +3 (+7)\n"+SKILL_EFFECT_MOVEMENT+": 15 (+17)\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": 45s(35s)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK+": +7 (+10)\n"+SKILL_EFFECT_MOVEMENT+": 17 (+25)\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": 35s(30s)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK+": +10 (+13)\n"+SKILL_EFFECT_MOVEMENT+": 25 (+34)\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": 30s(25s)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK+": +13 (max)\n"+SKILL_EFFECT_MOVEMENT+": 34 (max)\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": 25s(max)"
				},
				ITEM_SHADOW_DAGGER_DESCRIPTION,
				
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_ATTACK,
						new string[]{
							"2",
							"6",
							"11",
							"16",
							"20"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_LIFE_PENDANT_NAME,
				
				new string[]{
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP+": 0\n"+SKILL_EFFECT_HPS+": +1",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP+": 6\n"+SKILL_EFFECT_HPS+": +3",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP+": 10\n"+SKILL_EFFECT_HPS+": +5",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP+": 14\n"+SKILL_EFFECT_HPS+": +7",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP+": 18\n"+SKILL_EFFECT_HPS+": +9"
				},
				
				new string[]{
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP+": 0(+6)\n"+SKILL_EFFECT_HPS+": +1(+3)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP+": +6(+10)\n"+SKILL_EFFECT_HPS+": +3(+5)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP+": +10(+14)\n"+SKILL_EFFECT_HPS+": +5(+7)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP+": +14(+18)\n"+SKILL_EFFECT_HPS+": +7(+9)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP+": 18(max)\n"+SKILL_EFFECT_HPS+": +9(max)"
				},

				ITEM_LIFE_PENDANT_DESCRIPTION,
				
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_ATTACK,
						new string[]{
							"2",
							"6",
							"11",
							"16",
							"20"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_FIRE_STAFF_NAME,
				
				new string[]{
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS+": +5\n"+SKILL_EFFECT_FIREBALL_DAMAGE+": 10\n"+SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS+": +13\n"+SKILL_EFFECT_FIREBALL_DAMAGE+": 26\n"+SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS+": +21\n"+SKILL_EFFECT_FIREBALL_DAMAGE+": 42\n"+SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS+": +29\n"+SKILL_EFFECT_FIREBALL_DAMAGE+": 58\n"+SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS+": +37\n"+SKILL_EFFECT_FIREBALL_DAMAGE+": 74\n"+SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s"
				},
				
				new string[]{
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS+": +5(+13)\n"+SKILL_EFFECT_FIREBALL_DAMAGE+": 10(26)\n"+SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS+": +13(+21)\n"+SKILL_EFFECT_FIREBALL_DAMAGE+": 26(42)\n"+SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS+": +21(+29)\n"+SKILL_EFFECT_FIREBALL_DAMAGE+": 42(58)\n"+SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS+": +29(+37)\n"+SKILL_EFFECT_FIREBALL_DAMAGE+": 58(74)\n"+SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS+": +37(max)\nF"+SKILL_EFFECT_FIREBALL_DAMAGE+": 74(max)\n"+SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s"
				},
				ITEM_FIRE_STAFF_DESCRIPTION,
				
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_ATTACK,
						new string[]{
							"2",
							"6",
							"11",
							"16",
							"20"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_SCROLL_OF_GEOMANCY_NAME,
				new string[]{
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT+": +7\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +3\n"+SKILL_EFFECT_ALTAR_COOLDOWN+": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT+": +21\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +12\n"+SKILL_EFFECT_ALTAR_COOLDOWN+": 35s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT+": +36\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +24\n"+SKILL_EFFECT_ALTAR_COOLDOWN+": 30s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT+": +51\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +37\n"+SKILL_EFFECT_ALTAR_COOLDOWN+": 25s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT+": +68\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +48\n"+SKILL_EFFECT_ALTAR_COOLDOWN+": 20s"
				},
				
				new string[]{
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT+": +7(+21)\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +3(+12)\n"+SKILL_EFFECT_ALTAR_COOLDOWN+": 45s(35s)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT+": +21(+36)\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +12(+24)\n"+SKILL_EFFECT_ALTAR_COOLDOWN+": 35s(30s)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT+": +36(+51)\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +24(+37)\n"+SKILL_EFFECT_ALTAR_COOLDOWN+": 30s(25s)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT+": +51(+68)\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +37(+48)\n"+SKILL_EFFECT_ALTAR_COOLDOWN+": 25s(20s)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT+": +68(max)\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +48(max)\n"+SKILL_EFFECT_ALTAR_COOLDOWN+": 20s(max)"
				},
				
				ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_ATTACK,
						new string[]{
							"2",
							"6",
							"11",
							"16",
							"20"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_NEXUS_SWORD_NAME,
				new string[]{
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK+": +2",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK+": +6",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK+": +11",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK+": +16",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK+": +20"
				},
				
				new string[]{
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK+": +2 (+6)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK+": +6 (+11)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK+": +11 (+16)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK+": +16 (+20)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK+": +20 (max)"
				},

				ITEM_NEXUS_SWORD_DESCRIPTION,
				
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_ATTACK,
						new string[]{
							"2",
							"6",
							"11",
							"16",
							"20"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_BOOTS_OF_SPEED_NAME,
				new string[]{
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT+": +11",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT+": +26",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT+": +40",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT+": +54",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT+": +68"
				},
				
				new string[]{
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT+": +11 (+26)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT+": +26 (+40)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT+": +40 (+54)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT+": +54 (+68)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT+": +68 (max)"
				},
				ITEM_BOOTS_OF_SPEED_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_MOVEMENT,
						new string[]{
							"11",
							"26",
							"40",
							"54",
							"68"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_BLOOD_AMULET_NAME,
				new string[]{
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP+": +14",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP+": +38",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP+": +62",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP+": +86",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP+": +110"
				},
				
				new string[]{
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP+": +14 (+38)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP+": +38 (+62)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP+": +62 (+86)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP+": +86 (+110)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP+": +110 (max)"
				},
				ITEM_BLOOD_AMULET_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_HP,
						new string[]{
							"14",
							"38",
							"62",
							"86",
							"110"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_MANY_POINTED_CHARM_NAME,
				new string[]{
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS+": +13",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS+": +32\n"+SKILL_EFFECT_MAX_HP+": +10",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS+": +44\n"+SKILL_EFFECT_MAX_HP+": +21\n"+SKILL_EFFECT_MOVEMENT+": +6",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS+": +52\n"+SKILL_EFFECT_MAX_HP+": +27\n"+SKILL_EFFECT_MOVEMENT+": +13\n"+SKILL_EFFECT_ATTACK+": +1",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS+": +60\n"+SKILL_EFFECT_MAX_HP+": +33\n"+SKILL_EFFECT_MOVEMENT+": +18\n"+SKILL_EFFECT_ATTACK+": +3"
				},
				
				new string[]{
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS+": +13 (+32)\n"+SKILL_EFFECT_MAX_HP+": 0 (+10)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS+": +32 (+44)\n"+SKILL_EFFECT_MAX_HP+": +10 (+21)\n"+SKILL_EFFECT_MOVEMENT+": 0(+6)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS+": +44 (+52)\n"+SKILL_EFFECT_MAX_HP+": +21 (+27)\n"+SKILL_EFFECT_MOVEMENT+": +6 (+13)\n"+SKILL_EFFECT_ATTACK+": 0 (+1)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS+": +52 (+60)\n"+SKILL_EFFECT_MAX_HP+": +27 (+33)\n"+SKILL_EFFECT_MOVEMENT+": +13 (+18)\n"+SKILL_EFFECT_ATTACK+": +1 (+3)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS+": +60 (max)\n"+SKILL_EFFECT_MAX_HP+": +33 (max)\n"+SKILL_EFFECT_MOVEMENT+": +18 (max)\n"+SKILL_EFFECT_ATTACK+": +3 (max)" 
				},
				
				ITEM_MANY_POINTED_CHARM_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_SKILL_COOLDOWNS,
						new string[]{
							"13",
							"32",
							"44",
							"52",
							"60"
						}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_HP,
						new string[]{
							"0",
							"10",
							"21",
							"27",
							"33"
						}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_MOVEMENT,
						new string[]{
							"0",
							"0",
							"6",
							"13",
							"18"
						}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_ATTACK,
						new string[]{
							"0",
							"0",
							"0",
							"1",
							"3"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_SILVER_MAIL_NAME,
				new string[]{
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR+": +1",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR+": +2\n"+SKILL_EFFECT_MOVEMENT+": +12",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR+": +3\n"+SKILL_EFFECT_MOVEMENT+": +23",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR+": +4\n"+SKILL_EFFECT_MOVEMENT+": +35",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR+": +5\n"+SKILL_EFFECT_MOVEMENT+": +45"
				},
				
				new string[]{
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR+": +1 (+2)\n"+SKILL_EFFECT_MOVEMENT+": 0 (+12)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR+": +2 (+3)\n"+SKILL_EFFECT_MOVEMENT+": +12 (+23)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR+": +3 (+4)\n"+SKILL_EFFECT_MOVEMENT+": +23 (+35)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR+": +4 (+5)\n"+SKILL_EFFECT_MOVEMENT+": +35 (+45)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR+": +5 (max)\n"+SKILL_EFFECT_MOVEMENT+": +45 (max)"
				},
				
				ITEM_SILVER_MAIL_DESCRIPTION,
				
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_ARMOR,
						new string[]{
							"1",
							"2",
							"3",
							"4",
							"5"
						}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_MOVEMENT,
						new string[]{
							"0",
							"12",
							"23",
							"35",
							"45"
						}
					)					
				}
			),
			new ItemStrings(
				ITEM_PLATE_MAIL_NAME,
				new string[]{
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR+": +2",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR+": +4\n"+SKILL_EFFECT_MAX_HP+": +10",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR+": +6\n"+SKILL_EFFECT_MAX_HP+": +20",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR+": +8\n"+SKILL_EFFECT_MAX_HP+": +30",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR+": +10\n"+SKILL_EFFECT_MAX_HP+": +40"
				},
				
				new string[]{
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR+": +2 (+4)\n"+SKILL_EFFECT_MAX_HP+": 0 (+10)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR+": +4 (+6)\n"+SKILL_EFFECT_MAX_HP+": +10 (+20)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR+": +6 (+8)\n"+SKILL_EFFECT_MAX_HP+": +20 (+30)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR+": +8 (+10)\n"+SKILL_EFFECT_MAX_HP+": +30 (+40)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR+": +10 (max)\n"+SKILL_EFFECT_MAX_HP+": +40 (max)"
				},
				
				
				ITEM_PLATE_MAIL_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_ARMOR,
						new string[]{
							"2",
							"4",
							"6",
							"8",
							"10"
						}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_HP,
						new string[]{
							"0",
							"10",
							"20",
							"30",
							"40"
						}
					)					
				}
			),
			#endregion
			#region ITEMS
			new ItemStrings(
				ITEM_FINE_ARMOR_NAME,
				
				SKILL_EFFECT_DURATION+": 45s\n"+SKILL_EFFECT_ARMOR+": +2 "+SKILL_EFFECT_USER,
				ITEM_FINE_ARMOR_DESCRIPTION,
				
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"45s"}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_ARMOR,
						new string[]{
							"2"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_SUPERIOR_ARMOR_NAME,
				
				SKILL_EFFECT_DURATION+": 80s\n"+SKILL_EFFECT_ARMOR+": +4 "+SKILL_EFFECT_USER,
				ITEM_SUPERIOR_ARMOR_DESCRIPTION,
				
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"80s"}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_ARMOR,
						new string[]{
							"4"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_PERFECT_ARMOR_NAME,
				
				SKILL_EFFECT_DURATION+": 80s\n"+SKILL_EFFECT_ARMOR+": +7 "+SKILL_EFFECT_USER,
				ITEM_PERFECT_ARMOR_DESCRIPTION,
				
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"80s"}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_ARMOR,
						new string[]{
							"7"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_MINOR_HEALING_NAME,
				
				SKILL_EFFECT_DURATION+": 5s\n"+SKILL_EFFECT_HP_CURRENT+": 10 "+SKILL_EFFECT_PER_SECOND,
				ITEM_MINOR_HEALING_DESCRIPTION,
				
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"5s"}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_HPS,
						new string[]{
							"10"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_HEALING_NAME,
				
				SKILL_EFFECT_DURATION+": 5s\n"+SKILL_EFFECT_HP_CURRENT+": 20 "+SKILL_EFFECT_PER_SECOND,
				ITEM_HEALING_DESCRIPTION,
				
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"5s"}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_HPS,
						new string[]{
							"20"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_MAJOR_HEALING_NAME,
				
				SKILL_EFFECT_DURATION+": 5s\n"+SKILL_EFFECT_HP_CURRENT+": 40 "+SKILL_EFFECT_PER_SECOND,
				ITEM_MAJOR_HEALING_DESCRIPTION,
				
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"5s"}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_HPS,
						new string[]{
							"40"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_FINE_WEAPON_NAME,
				
				SKILL_EFFECT_DURATION+": 45s\n"+SKILL_EFFECT_ATTACK+": +3 "+SKILL_EFFECT_USER,
				ITEM_FINE_WEAPON_DESCRIPTION,
				
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"45s"}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_ATTACK,
						new string[]{
							"3"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_SUPERIOR_WEAPON_NAME,
				
				SKILL_EFFECT_DURATION+": 80s\n"+SKILL_EFFECT_ATTACK+": +6 "+SKILL_EFFECT_USER,
				ITEM_SUPERIOR_WEAPON_DESCRIPTION,
				
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"80s"}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_ATTACK,
						new string[]{
							"6"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_PERFECT_WEAPON_NAME,
				
				SKILL_EFFECT_DURATION+": 80s\n"+SKILL_EFFECT_ATTACK+": +12 "+SKILL_EFFECT_USER,
				ITEM_PERFECT_WEAPON_DESCRIPTION,
				
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"80s"}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_ATTACK,
						new string[]{
							"12"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_FINE_BOOTS_NAME,
				
				SKILL_EFFECT_DURATION+": 45s\n"+SKILL_EFFECT_MOVEMENT+": +20 "+SKILL_EFFECT_USER,
				ITEM_FINE_BOOTS_DESCRIPTION,
				
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"45s"}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_MOVEMENT,
						new string[]{
							"20"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_SUPERIOR_BOOTS_NAME,
				
				SKILL_EFFECT_DURATION+": 80s\n"+SKILL_EFFECT_MOVEMENT+": +35 "+SKILL_EFFECT_USER,
				ITEM_SUPERIOR_BOOTS_DESCRIPTION,
				
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"80s"}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_MOVEMENT,
						new string[]{
							"35",
						}
					)
				}
			),
			new ItemStrings(
				ITEM_PERFECT_BOOTS_NAME,
				
				SKILL_EFFECT_DURATION+": 80s\n"+SKILL_EFFECT_MOVEMENT+": +50 "+SKILL_EFFECT_USER,
				ITEM_PERFECT_BOOTS_DESCRIPTION,
				
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"80s"}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_MOVEMENT,
						new string[]{
							"50"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_MINOR_FOCUS_POTION_NAME,
				
				SKILL_EFFECT_DURATION+": 45s\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +30",
				ITEM_MINOR_FOCUS_POTION_DESCRIPTION,
				
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"45s"}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_SKILL_COOLDOWNS,
						new string[]{
							"30"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_FOCUS_POTION_NAME,
				
				SKILL_EFFECT_DURATION+": 80s\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +55",
				ITEM_FOCUS_POTION_DESCRIPTION,
				
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"80s"}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_SKILL_COOLDOWNS,
						new string[]{
							"55"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_MAJOR_FOCUS_POTION_NAME,
				
				SKILL_EFFECT_DURATION+": 80s\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +80",
				ITEM_MAJOR_FOCUS_POTION_DESCRIPTION,
				
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"80s"}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_SKILL_COOLDOWNS,
						new string[]{
							"80"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_TOWNGATE_NAME,
				
				SKILL_EFFECT_CAST_TIME+": 5s\n"+SKILL_EFFECT_TELEPORT_BASE,
				ITEM_TOWNGATE_DESCRIPTION,
				
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"5s"}
					)
				}
			),
			new ItemStrings(
				ITEM_TELEPORT_ENGINE_NAME,
				
				SKILL_EFFECT_CAST_TIME+": 5s\n"+SKILL_EFFECT_TELEPORT_RANGE,
				ITEM_TELEPORT_ENGINE_DESCRIPTION,
				
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"5s"}
					)
				}
			),
			new ItemStrings(
				ITEM_SYMBOL_OF_CAUTION_NAME,
				
				SKILL_EFFECT_DURATION+": 30s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_ARMOR+": +2 "+SKILL_EFFECT_ALL_ALLIES,
				ITEM_SYMBOL_OF_CAUTION_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"30s"}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_ARMOR,
						new string[]{
							"2"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_MARK_OF_CAUTION_NAME,
				
				SKILL_EFFECT_DURATION+": 60s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_ARMOR+": +4 "+SKILL_EFFECT_ALL_ALLIES,
				ITEM_MARK_OF_CAUTION_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"60s"}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_ARMOR,
						new string[]{
							"4"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_EMBLEM_OF_CAUTION_NAME,
				
				SKILL_EFFECT_DURATION+": 60s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_ARMOR+": +7 "+SKILL_EFFECT_ALL_ALLIES,
				ITEM_EMBLEM_OF_CAUTION_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"60s"}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_ARMOR,
						new string[]{
							"7"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_SYMBOL_OF_LIFE_NAME,
				
				SKILL_EFFECT_DURATION+": 5s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_HP_CURRENT+": +10 "+SKILL_EFFECT_PER_SECOND+" "+SKILL_EFFECT_ALL_ALLIES,
				ITEM_SYMBOL_OF_LIFE_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"5s"}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_HPS,
						new string[]{
							"10"
						}
					)
				}
			),

			new ItemStrings(
				ITEM_MARK_OF_LIFE_NAME,
				
				SKILL_EFFECT_DURATION+": 5s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_HP_CURRENT+": +20 "+SKILL_EFFECT_PER_SECOND+" "+SKILL_EFFECT_ALL_ALLIES,
				ITEM_MARK_OF_LIFE_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"5s"}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_HPS,
						new string[]{
							"20"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_EMBLEM_OF_LIFE_NAME,
				
				SKILL_EFFECT_DURATION+": 5s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_HP_CURRENT+": +40 "+SKILL_EFFECT_PER_SECOND+" "+SKILL_EFFECT_ALL_ALLIES,
				ITEM_EMBLEM_OF_LIFE_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"5s"}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_HPS,
						new string[]{
							"40"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_SYMBOL_OF_WRATH_NAME,
				
				SKILL_EFFECT_DURATION+": 30s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_ATTACK+": +3 "+SKILL_EFFECT_ALL_ALLIES,
				ITEM_SYMBOL_OF_WRATH_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"30s"}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_ATTACK,
						new string[]{
							"3"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_MARK_OF_WRATH_NAME,
				
				SKILL_EFFECT_DURATION+": 60s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_ATTACK+": +6 "+SKILL_EFFECT_ALL_ALLIES,
				ITEM_MARK_OF_WRATH_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"60s"}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_ATTACK,
						new string[]{
							"6"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_EMBLEM_OF_WRATH_NAME,
				
				SKILL_EFFECT_DURATION+": 60s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_ATTACK+": +12 "+SKILL_EFFECT_ALL_ALLIES,
				ITEM_EMBLEM_OF_WRATH_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"60s"}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_ATTACK,
						new string[]{
							"12"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_SYMBOL_OF_SPEED_NAME,
				
				SKILL_EFFECT_DURATION+": 30s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_MOVEMENT+": +20 "+SKILL_EFFECT_ALL_ALLIES,
				ITEM_SYMBOL_OF_SPEED_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"30s"}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_MOVEMENT,
						new string[]{
							"20"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_MARK_OF_SPEED_NAME,
				
				SKILL_EFFECT_DURATION+": 60s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_MOVEMENT+": +35 "+SKILL_EFFECT_ALL_ALLIES,
				ITEM_MARK_OF_SPEED_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"60s"}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_MOVEMENT,
						new string[]{
							"35"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_EMBLEM_OF_SPEED_NAME,
				
				SKILL_EFFECT_DURATION+": 60s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_MOVEMENT+": +50 "+SKILL_EFFECT_ALL_ALLIES,
				ITEM_EMBLEM_OF_SPEED_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"60s"}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_MOVEMENT,
						new string[]{
							"50"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_SYMBOL_OF_FOCUS_NAME,
				
				SKILL_EFFECT_DURATION+": 30s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +30 "+SKILL_EFFECT_ALL_ALLIES,
				ITEM_SYMBOL_OF_FOCUS_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"30s"}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_SKILL_COOLDOWNS,
						new string[]{
							"30"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_MARK_OF_FOCUS_NAME,
				
				SKILL_EFFECT_DURATION+": 60s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +55 "+SKILL_EFFECT_ALL_ALLIES,
				ITEM_MARK_OF_FOCUS_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"60s"}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_SKILL_COOLDOWNS,
						new string[]{
							"55"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_EMBLEM_OF_FOCUS_NAME,
				
				SKILL_EFFECT_DURATION+": 60s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +80 "+SKILL_EFFECT_ALL_ALLIES,
				ITEM_EMBLEM_OF_FOCUS_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"60s"}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_SKILL_COOLDOWNS,
						new string[]{
							"80"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_CORROSIVE_POTION_NAME,

				SKILL_EFFECT_DURATION + ": 8s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_DAMAGE + ": 8 " + SKILL_EFFECT_PER_SECOND + "\n" + SKILL_EFFECT_ARMOR + ": -2",
				ITEM_CORROSIVE_POTION_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"8s"}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_DAMAGES,
						new string[]{
							"8"
						}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_ARMOR,
						new string[]{
							"-2"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_ACID_POTION_NAME,

				SKILL_EFFECT_DURATION + ": 8s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_DAMAGE + ": 16 " + SKILL_EFFECT_PER_SECOND + "\n" + SKILL_EFFECT_ARMOR + ": -4",
				ITEM_ACID_POTION_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"8s"}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_DAMAGES,
						new string[]{
							"16"
						}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_ARMOR,
						new string[]{
							"-4"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_ORB_OF_TREMOR_NAME,
				
				SKILL_EFFECT_DURATION+": 6s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_ENTIRE_ARENA+"\n"+SKILL_EFFECT_TOTAL_DAMAGE+": 30 \n"+SKILL_EFFECT_SPECIAL+": "+SKILL_EFFECT_AFFECTS_STRUCTURES,
				ITEM_ORB_OF_TREMOR_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"6s"}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_DAMAGE,
						new string[]{
							"30"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_ORB_OF_EARTHQUAKE_NAME,
				
				SKILL_EFFECT_DURATION+": 6s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_ENTIRE_ARENA+"\n"+SKILL_EFFECT_TOTAL_DAMAGE+": 60 \n"+SKILL_EFFECT_SPECIAL+": "+SKILL_EFFECT_AFFECTS_STRUCTURES,
				ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"6s"}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_DAMAGE,
						new string[]{
							"60"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_DWARVEN_BOMB_NAME,
				
				SKILL_EFFECT_DAMAGE+": 50\n"+SKILL_EFFECT_SPECIAL+": "+SKILL_EFFECT_PUSH_ENEMY,
				ITEM_DWARVEN_BOMB_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DAMAGE,
						new string[]{
							"50"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_GIANT_BOMB_NAME,
				
				SKILL_EFFECT_DAMAGE+": 100\n"+SKILL_EFFECT_SPECIAL+": "+SKILL_EFFECT_PUSH_ENEMY,
				ITEM_GIANT_BOMB_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DAMAGE,
						new string[]{
							"100"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_REPAIR_SPELL_NAME,
				SKILL_EFFECT_DURATION+": 10s \n"+SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED+": 60",
				ITEM_REPAIR_SPELL_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"10s"}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_REPAIR,
						new string[]{
							"60"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_GREATER_REPAIR_NAME,
				SKILL_EFFECT_DURATION+": 10s \n"+SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED+": 120",
				ITEM_GREATER_REPAIR_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"10s"}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_REPAIR,
						new string[]{
							"120"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_EVERFROST_WAND_NAME,
				SKILL_EFFECT_DURATION+": 3s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_MOVEMENT+": "+SKILL_EFFECT_REDUCED_TO+" 0",
				ITEM_EVERFROST_WAND_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"3s"}
					)
				}
			),
			new ItemStrings(
				ITEM_PERMAFROST_WAND_NAME,
				SKILL_EFFECT_DURATION+": 5s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_MOVEMENT+": "+SKILL_EFFECT_REDUCED_TO+" 0",
				ITEM_PERMAFROST_WAND_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"5s"}
					)
				}
			),
			new ItemStrings(
				ITEM_VACUUM_STAFF_NAME,
				SKILL_EFFECT_DURATION+": 10s\nA"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_SPECIAL+": "+SKILL_EFFECT_DRAW_ENEMY+"\n"+SKILL_EFFECT_DAMAGE+": 4 "+SKILL_EFFECT_PER_SECOND,
				ITEM_VACUUM_STAFF_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"10s"}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_DAMAGES,
						new string[]{
							"4"
						}
					)
				}
			),
			new ItemStrings(
				ITEM_VOID_STAFF_NAME,
				SKILL_EFFECT_DURATION+": 10s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_SPECIAL+": "+SKILL_EFFECT_DRAW_ENEMY+"\n"+SKILL_EFFECT_DAMAGE+": 8 "+SKILL_EFFECT_PER_SECOND,
				ITEM_VOID_STAFF_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{"10s"}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_DAMAGES,
						new string[]{
							"8"
						}
					)
				}
			)
			#endregion
		};
		
		// General menu captions. MENU_LEVEL ends with a space, so a level number can be appended.
		ERROR = "오류가 발생했습니다.";
		MENU_LEVEL = "레벨 ";
		MENU_LEVELUP = "레벨 업";
		MENU_SELECT_CHARACTER = "캐릭터를 선택하세요";
		MENU_SELECT_ITEM = "아이템을 선택 하세요";
		MENU_SELECT_ITEM_SHORT = "선택";
		MENU_SELECT_MAP = "지도를 선택 하세요";
		MENU_UNLOCK = "해제";
		MENU_LOCKED = "잠김";
		// Left in English while the surrounding menu captions are Korean.
		MENU_COMING_SOON = "coming soon";
		MENU_BUY = "구매";
		MENU_UPGRADE = "업그레이드";
		MENU_SELECTED = "선택";
		MENU_BUY_NOW= "지금 구매하세요";
		MENU_SUBMISSIONS= "서브미션";
        // The message says the game restarts to apply the choice. This method itself only
        // reassigns fields, and any reference to an array taken before a call still points at the
        // array that call replaced.
        MENU_CHANGE_LANGUAGE = "언어를 선택한 후 확인 버튼을 누르면 언어가 변경됩니다.\n(게임이 언어 설정 변경을 위하여 다시 초기화됩니다)";
		// The 300-crystal bonus is fixed text. The Pill Bug line below states no amount.
		MENU_UNLOCK_ALL_HEROES = "모든 영웅을 해제하기\n+300 보너스 크리스탈!";
        MENU_UNLOCK_HERO_PILLBUG = "Pill Bug를 해제하기\n+ 보너스 크리스탈!";
		
		//STRINGS-REDIRECT
		MENU_MORE_GAMES = "추천게임 ";
		// Main menu captions. They follow the redirect heading and are plain labels with no slots.
		MENU_CAMPAIGN = "캠페인";
		MENU_QUICKMATCH = "빠른 전투";
		MENU_OPTIONS = "옵션";
		MENU_WEBSITE = "홈페이지";
		MENU_QUIT = "나가기";
		MENU_ABOUT = "개발정보";
		MENU_BACK = "돌아가기";
		MENU_LANGUAGE = "언어";
		MENU_SOUND = "효과음";
		MENU_MUSIC = "배경음악";
        MENU_NOTIFICATION = "공지";
		MENU_ABOUT_THIS_GAME = "게임 소개";
		MENU_PLAY_NOW = "시작";
		MENU_NEXT_AUTO = "다음";
		MENU_FEATURED = "추천";
		// Contains two spaces between the first two words, which show exactly as written.
		MENU_NO_ADS = "광고 무료  버전";
		MENU_GET_MORE = "상점\n@ #";
		MENU_GET_MORE_PREMIUM = "상점\n#";
		
		//other
		MENU_RESUME = "계속하기";
		// Pause-menu captions. MENU_FREE_CRYSTALS also contains a double space.
		MENU_MENU= "메뉴";
		MENU_FREE_CRYSTALS = "무료  크리스탈";
		
		// Final assignment of GOLD and CRYSTALS. It replaces the English values set at the top of
		// the method, and these are the values callers see.
		GOLD = "골드";
		CRYSTALS = "크리스탈";
		
		//MULTIPLAYER
		MENU_MULTIPLAYER = "멀티플레이";
		// Multiplayer purchase captions, for a one-month option and a single match.
		MENU_MULTIPLAYER_ONE_MONTH = "한달 구매";
		MENU_MULTIPLAYER_SINGLE_MATCH = "매치";
		// Shown when the server connection drops during multiplayer.
		MENU_MULTIPLAYER_LOST_CONNECTION = "서버와의 연결이 끊어졌습니다.";
        MENU_MORE_INFO = "추가 정보";
		
		// Final values for the trial group. They replace every field assigned in the first trial
		// block near the top, so edits to trial text belong here.
		TRIAL_TRY = "시험 ";
		TRIAL_HERO_NOT_OWNED = "당신은 아직이 영웅을 보유하고 있지 않습니다";
		// Begins with the percent sign, so a number placed in front of it produces the discount
		// badge.
		TRIAL_OFFER = "% OFF!";
		TRIAL_TRIAL_OVER_01 = "평가판에 대한 종료되었습니다 :\n";
		TRIAL_TRIAL_OVER_02 = "당신을위한 특별한 제안을 체크 아웃!";
		TRIAL_OFFER_DESCRIPTION = "[#FFA500]SPECIAL\nOFFER![#FFFFFF]\n\n30%\nDiscount\nfor 1 Day";
		
		// Short level caption for the in-match display. MENU_LEVEL above is the menu version and
		// carries a trailing space.
		HUD_LV = "레벨";
		
		// Short submission titles for stage screens. They parallel the longer LOADING_SUBMISSION_
		// lines, which put the explanation after a colon.
		STAGES_SUBMISSION_SOURCENODAMAGE = "서바이벌";
		STAGES_SUBMISSION_INVENCIBILITY = "무적";
		STAGES_SUBMISSION_DOMINANCE = "지배";
		STAGES_SUBMISSION_KEEPTOWERS = "철벽방어";
		STAGES_SUBMISSION_ONETOWERNODAMAGE = "우월한 전투";
		STAGES_SUBMISSION_ALLTOWERSNODAMAGE = "완벽한 전투";
		// KILLHERO1 and KILLHERO2 bracket a count, as the loading versions do. KILLINGSPREE ends
		// with a colon and a space for the number.
		STAGES_SUBMISSION_KILLHERO1 = "보스 : ";
		STAGES_SUBMISSION_KILLHERO2 = " 회";
		STAGES_SUBMISSION_KILLINGSPREE = "없애기: ";
		
		// Pause screen tab captions and the hint shown on the tutorial stage.
		PAUSE_YOUR_MISSION = "미션";
		PAUSE_HINT = "힌트";
		PAUSE_STATS = "정보";
		PAUSE_TUTORIAL_HINT = "튜토리얼을 통해 게임 방법을 배울 수 있습니다.";
		
		// Post-match reward headings. The first two end with a colon for a value placed after
		// them.
		POSTMATCH_REWARDS = "보상:";
		POSTMATCH_ALL_QUESTS = "모든 퀘스트 완수 보너스:";
		POSTMATCH_EXPERIENCE_EARNED	= "경험치 획득";
		
		// Review prompt title. The message field beside it is set to an empty string, so only the
		// title carries text on that path.
		ETCETERA_ASK_REVIEW_TITLE = "레전드리 히어로즈를 즐기고 계신가요?\n게임의 순위를 매겨 주세요!";
		ETECETERA_ASK_REVIEW_MESSAGE = string.Empty;
		
		// Review prompt variants with an _ANDROID suffix, where the message field does carry text.
		ETCETERA_ASK_REVIEW_TITLE_ANDROID = "레전더리 히어로즈를 즐기고 계신가요?";
		ETECETERA_ASK_REVIEW_MESSAGE_ANDROID = "그렇다면, 새로운 영웅과 지속적인 업데이트를 위해 계속 게임의 순위를 매겨 주세요!\n참여에 감사 드립니다!";
		
		//ACHIEVEMENTS DESCRIPTION
		ACHIEVEMENT = "성취: ";
		// Achievement titles. The boss-map pairs run 1 through 8, a Victor form and a Master form
		// for each, and the suffix number matches between the two forms.
		ACHIEVEMENT_BLITZKRIEG = "기습 공격";
		ACHIEVEMENT_TUTORIAL = "견습생";
		ACHIEVEMENT_BOSSMAP_1 = "Victor: 서든데스";
		ACHIEVEMENT_BOSSMAP_2 = "Victor: 맹공격";
		ACHIEVEMENT_BOSSMAP_3 = "Victor: 혁명";
		ACHIEVEMENT_BOSSMAP_4 = "Victor: 다크엘프";
		ACHIEVEMENT_BOSSMAP_5 = "Victor: 붉은 황혼";
		ACHIEVEMENT_BOSSMAP_6 = "Victor: 닥공";
		ACHIEVEMENT_BOSSMAP_7 = "Victor: 황제의 도전";
		ACHIEVEMENT_BOSSMAP_8 = "승리자: 백작부인";
		ACHIEVEMENT_BOSSMAP_ALL_1 = "Master: 서든데스";
		ACHIEVEMENT_BOSSMAP_ALL_2 = "Master: 맹공격";
		ACHIEVEMENT_BOSSMAP_ALL_3 = "Master: 혁명";
		ACHIEVEMENT_BOSSMAP_ALL_4 = "Master: 다크 엘프";
		ACHIEVEMENT_BOSSMAP_ALL_5 = "Master: 붉은 황혼";
		ACHIEVEMENT_BOSSMAP_ALL_6 = "Master: 닥공";
		ACHIEVEMENT_BOSSMAP_ALL_7 = "Master: 황제의 도전";
		ACHIEVEMENT_BOSSMAP_ALL_8 = "Master: 백작부인";
	    // Minion-kill achievement tiers, 1 to 4. Their order runs from first tier to last by
	    // suffix, not by the meaning of the titles.
	    ACHIEVEMENT_MINIONS_1 = "군단의 병사"; 
	    ACHIEVEMENT_MINIONS_2 = "100인 대장"; 
		ACHIEVEMENT_MINIONS_3 = "교황의 특사";
		ACHIEVEMENT_MINIONS_4 = "장군"; 
		// Hero-kill achievement tiers. The fourth is kept in English as written.
		ACHIEVEMENT_HEROES_1 = "첫 번째 출혈";
		ACHIEVEMENT_HEROES_2 = "완벽";		
		ACHIEVEMENT_HEROES_3 = "올킬";
		ACHIEVEMENT_HEROES_4 = "The 300"; 
		// Tower-destruction achievement tiers, 1 to 4.
		ACHIEVEMENT_TOWERS_1 = "반역자"; 
		ACHIEVEMENT_TOWERS_2 = "철거자";
		ACHIEVEMENT_TOWERS_3 = "터미네이터"; 
		ACHIEVEMENT_TOWERS_4 = "파괴자"; 
		// Gold achievements, then single-condition ones. Invincibility and dominance share names
		// with submissions but use separate text.
		ACHIEVEMENT_GOLD_1 = "부자";		
		ACHIEVEMENT_GOLD_2 = "백만장자"; 
		ACHIEVEMENT_INVINCIBILITY = "접촉 불가";		
		ACHIEVEMENT_DOMINANCE = "전쟁의 기술";
		// Unlock achievements, one per hero named in the suffix.
		ACHIEVEMENT_UNLOCK_SUNBIRD = "태초의 화염";
		ACHIEVEMENT_UNLOCK_REDSTORM = "야만족의 여왕";
		ACHIEVEMENT_UNLOCK_PILLBUG = "폭탄기술자";
		ACHIEVEMENT_UNLOCK_GHOSTEMPEROR = "뛰어난 지도자";
		ACHIEVEMENT_UNLOCK_SHADECOUNTESS = "백작부인";
		
		//ITEM PACKAGES
		ITEMPACKAGE_HEALERS_KIT = "힐러의 키트";
		// Item package titles.
		ITEMPACKAGE_ATTACKERS_PACK = "공격자의 가방";
		ITEMPACKAGE_LEADER_REGALIA = "지도자의 휘장";
		
		//SOCIAL NETWORKING
		MAIL_SUBJECT = "지금 핸드폰에서 레전더리 히어로즈를 검색해 보세요";
		// The mail body and the social post hold identical text, so an edit to one should be
		// repeated in the other.
		MAIL_MESSAGE = "저는 지금 레전더리 히어로즈를 무척 즐기고 있습니다! 지금 도전해 보세요, 무료로 다운받을 수 있습니다!\n\niOS와 Android에서 플레이 가능합니다: http://www.arena-site.example";
		FACEBOOK_MESSAGE = "저는 지금 레전더리 히어로즈를 무척 즐기고 있습니다! 지금 도전해 보세요, 무료로 다운받을 수 있습니다!\n\niOS와 Android에서 플레이 가능합니다: http://www.arena-site.example";
		// Asks the player to sign in to view rankings and achievements.
		GAMECENTER_ASK_LOGIN = "게임 센터에 로그인 해서 현재 순위와 성취를 확인해 보세요.";
		
		// POPUP
		POPUP_FREE_CRYSTAL = "무료 ";
		// Popup button captions. POPUP_FREE_CRYSTAL ends with a space, so more text can follow it.
		POPUP_OK = "확인";
		POPUP_CANCEL = "취소";
		POPUP_BUY = "구매";
		
		//INGAME STORE
		INGAME_STORE = "상점";
		// MULTIPLAYER_SELECT_SKIN is assigned again a little further down with the space removed.
		// That later value is the one that remains.
		MULTIPLAYER_SELECT_SKIN = "스킨 선택";

		// ingame Pause
		PAUSE_CHARACTERS = "캐릭터";
		// Both captions contain a newline, so each shows on two lines in the pause panel.
		PAUSE_CURRENT_LEVEL = "현재\n레벨";
		PAUSE_NEXT_LEVEL = "다음\n레벨";
		PAUSE_USE_SKILL_POINT = "스킬포인트 사용";
		
		// Post-match stat captions for the multiplayer results screen. They are separate from the
		// PM_ tallies above.
		POSTMATCH_MINION_KILLS = "미니언 킬";
		POSTMATCH_HERO_KILLS = "영웅 킬";
		POSTMATCH_DEATHS = "데스";
		POSTMATCH_STRUCTURES_DESTROYED = "건물";
		POSTMATCH_XP_EARNED = "XP 얻음";
		POSTMATCH_PLAYED_MATCH = "플레이어 매치";
		POSTMATCH_VICTORYBONUS = "승리 보너스";
		// Award captions for the top performer in each category, followed by the total and match
		// length labels.
		POSTMATCH_MOST_HERO_KILLS = "가장 많은영웅 사살";
		POSTMATCH_MOST_STRUCTURES_DESTROYED = "가장많은 건물";
		POSTMATCH_FEWER_DEATHS = "최소 데스";
		POSTMATCH_TOTAL = "토탈";
		POSTMATCH_MATCH_DURATION = "매치 지속시간";

		// Team and invite captions for the multiplayer lobby.
		MULTIPLAYER_INVITE = "초대";
		MULTIPLAYER_BLUE_TEAM = "블루 팀";
		MULTIPLAYER_RED_TEAM = "레드 팀";
		
		// Lobby list headers and the ready caption.
		MULTIPLAYER_PLAYER_LIST = "플레이어";
		MULTIPLAYER_HEROES_LIST = "영웅";
		MULTIPLAYER_SKIN_LIST = "스킨";
		MULTIPLAYER_READY = "준비";
		// Final value of MULTIPLAYER_SELECT_SKIN. It replaces the assignment above, and callers
		// see this one.
		MULTIPLAYER_SELECT_SKIN = "스킨선택";
		// Also repeated inside the unavailable-hero message below, after its first line.
		MULTIPLAYER_HOLD_FOR_INFO = "아이콘을 누르고 있으면 자세히 볼수 있습니다.";
		MULTIPLAYER_NEXT_LEVEL = "다음 레벨";
		MULTIPLAYER_WATCH_VIDEO = "비디오 보기";
		// Ends with a colon and a space after a newline, so the elapsed search time placed after
		// it shows on its own line.
		MULTIPLAYER_SEARCH_MATCH = "매치 검색중.\n시간 경과: ";
		MULTIPLAYER_TAP_CHOOSE = "여기를 누르세요\nTHE ";
		// These two connection status captions are in English, while the error message that
		// follows is Korean.
		MULTIPLAYER_PLAYERNAME_WAITING = "Waiting...";
		MULTIPLAYER_MSG_CONNECTING = "Connecting...";
		MULTIPLAYER_MSG_CANT_CONNECT = "서버에 연결할 수 없습니다.\n인터넷 연결을 확인하세요.";
		MULTIPLAYER_POST_MATCH_NEXT = "다음";
		MULTIPLAYER_TIME_REMAINING = "남은시간";
		MULTIPLAYER_GAME_STARTING = "게임 시작";
		// Both end with a colon and a space for a count placed after them.
		MULTIPLAYER_SUBSCRIPTION_AVAILABLE = "유효한 신청: ";
		MULTIPLAYER_FREE_MATCHES_AVAILABLE = "유효한 자동 매치: ";
		MULTIPLAYER_HERO_NOT_AVAILABLE = "유효하지 않은 영웅.\n아이콘을 누르고 있으면 자세히 볼수 있습니다.";
		// The newline splits the caption into two lines on the pause overlay.
		MULTIPLAYER_PAUSED = "대기중\n다른 플레이어들";
		// Offers a generated name when the player is not signed in. The question mark ends the
		// prompt, so no value is appended.
		MULTIPLAYER_ASK_FOR_UNIQUE_LOGIN = "게임센터 어플리케이션에 로그인하지 않았습니다.\n대신 임의의 사용자로 이름을 대신 하겠습니까?";
		MULTIPLAYER_MAX = "맥스";
		MULTIPLAYER_WAITING_FOR_OTHER_PLAYERS = "다른 플레이어 대기중...";
		// Asks whether to go and buy a skin. Its newline separates the statement from the
		// question.
		MULTIPLAYER_SKIN_HERO_NOT_AVAIBLE = "영웅의 스킨을 바꾸지 않았습니다.\n영웅의 스킨을 사러 가시겠습니까?";
		MULTIPLAYER_ALTAR_TIP = "제단으로 돌아가서 아이템을 사세요";
		MULTIPLAYER_NICKNAME = "닉네임";
		// The 10-character limit appears here only as text. Nothing in this method enforces it.
		MULTIPLAYER_NICKNAME_INFO = "최고 10자.";
		MULTIPLAYER_NICKNAME_INVALID = "닉네임은 10자 이하로 제한되며 편집하려면 누르십시오..";
		MULTIPLAYER_CONNECT = "연결";
		// English beta notice. It is assigned as one literal, and the Korean group does not
		// translate it.
		MULTIPLAYER_BETA_MESSAGE = "Beta Version\n\nGive us your feedback on the Beta Forums:\n[http://arena-site.example/forum/]";
		
		
		//patch 1.2
	 	EQUIPMENT_BLOOD_AMULET_NAME = ITEM_BLOOD_AMULET_NAME;
		// Equipment names and descriptions are copied from the matching ITEM_ fields, so they must
		// come after those assignments. A later change to an ITEM_ field does not carry over into
		// its EQUIPMENT_ copy.
		EQUIPMENT_BLOOD_AMULET_DESCRIPTION = ITEM_BLOOD_AMULET_DESCRIPTION; 
		EQUIPMENT_LIFE_PENDANT_NAME = ITEM_LIFE_PENDANT_NAME;
		EQUIPMENT_LIFE_PENDANT_DESCRIPTION = ITEM_LIFE_PENDANT_DESCRIPTION;
		EQUIPMENT_SHADOW_DAGGER_NAME = ITEM_SHADOW_DAGGER_NAME;
		EQUIPMENT_SHADOW_DAGGER_DESCRIPTION = ITEM_SHADOW_DAGGER_DESCRIPTION;
		EQUIPMENT_NEXUS_SWORD_NAME = ITEM_NEXUS_SWORD_NAME;
		EQUIPMENT_NEXUS_SWORD_DESCRIPTION = ITEM_NEXUS_SWORD_DESCRIPTION;
		EQUIPMENT_BOOTS_OF_SPEED_NAME = ITEM_BOOTS_OF_SPEED_NAME;
		EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION = ITEM_BOOTS_OF_SPEED_DESCRIPTION;
		EQUIPMENT_SCROLL_OF_GEOMANCY_NAME = ITEM_SCROLL_OF_GEOMANCY_NAME;
		EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION = ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION;
		EQUIPMENT_MANY_POINTED_CHARM_NAME = ITEM_MANY_POINTED_CHARM_NAME;
		EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION = ITEM_MANY_POINTED_CHARM_DESCRIPTION;
		// The staff-of-fire aliases read from the ITEM_FIRE_STAFF fields, even though the two
		// field names put the words in a different order.
		EQUIPMENT_STAFF_OF_FIRE_NAME = ITEM_FIRE_STAFF_NAME;
		EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION = ITEM_FIRE_STAFF_DESCRIPTION;
		EQUIPMENT_SILVER_MAIL_NAME = ITEM_SILVER_MAIL_NAME;
		EQUIPMENT_SILVER_MAIL_DESCRIPTION = ITEM_SILVER_MAIL_DESCRIPTION;
		// Spike mail has no ITEM_ counterpart in this method. Both of its fields are set from
		// literals and are not in Korean.
		EQUIPMENT_SPIKE_MAIL_NAME = "Armadura de Espinhos";
		EQUIPMENT_SPIKE_MAIL_DESCRIPTION = "Quando sua arma não é mais suficiente, você pode vestir isso e piorar o dia dos seus inimigos";
		EQUIPMENT_PLATE_MAIL_NAME = ITEM_PLATE_MAIL_NAME;
		EQUIPMENT_PLATE_MAIL_DESCRIPTION = ITEM_PLATE_MAIL_DESCRIPTION;
		// Only the minor and regular healing tiers get EQUIPMENT_ aliases. The major healing item
		// does not.
		EQUIPMENT_MINOR_HEALING_NAME = ITEM_MINOR_HEALING_NAME;
		EQUIPMENT_MINOR_HEALING_DESCRIPTION = ITEM_MINOR_HEALING_DESCRIPTION;
		EQUIPMENT_HEALING_NAME  = ITEM_HEALING_NAME;
		EQUIPMENT_HEALING_DESCRIPTION = ITEM_HEALING_DESCRIPTION;
		// Teleport aliases. Both entries show a single 5s duration row in the equipment table that
		// follows.
		EQUIPMENT_TOWNGATE_NAME = ITEM_TOWNGATE_NAME;
		EQUIPMENT_TOWNGATE_DESCRIPTION = ITEM_TOWNGATE_DESCRIPTION;
		EQUIPMENT_TELEPORT_ENGINE_NAME = ITEM_TELEPORT_ENGINE_NAME;
		EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION = ITEM_TELEPORT_ENGINE_DESCRIPTION;
		// Potion aliases. The equipment table that follows gives them a 6s duration, while their
		// ITEM_DESCRIPTION entries use 8s.
		EQUIPMENT_CORROSIVE_POTION_NAME = ITEM_CORROSIVE_POTION_NAME;
		EQUIPMENT_CORROSIVE_POTION_DESCRIPTION = ITEM_CORROSIVE_POTION_DESCRIPTION;		
		EQUIPMENT_ACID_POTION_NAME = ITEM_ACID_POTION_NAME;
		EQUIPMENT_ACID_POTION_DESCRIPTION = ITEM_ACID_POTION_DESCRIPTION;
		// Bomb aliases. The equipment table lists 20 and 60 damage, separate from the 50 and 100
		// in their item summaries.
		EQUIPMENT_DWARVEN_BOMB_NAME = ITEM_DWARVEN_BOMB_NAME;
		EQUIPMENT_DWARVEN_BOMB_DESCRIPTION = ITEM_DWARVEN_BOMB_DESCRIPTION;
		EQUIPMENT_GIANT_BOMB_NAME = ITEM_GIANT_BOMB_NAME;
		EQUIPMENT_GIANT_BOMB_DESCRIPTION = ITEM_GIANT_BOMB_DESCRIPTION;
		// Orb aliases, copied like the rest from the ITEM_ fields assigned earlier.
		EQUIPMENT_ORB_OF_TREMOR_NAME = ITEM_ORB_OF_TREMOR_NAME;
		EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION = ITEM_ORB_OF_TREMOR_DESCRIPTION;
		EQUIPMENT_ORB_OF_EARTHQUAKE_NAME = ITEM_ORB_OF_EARTHQUAKE_NAME;
		// After this last alias, EQUIPMENT_DESCRIPTION builds its 21 entries from name,
		// description and stats, with four values per upgradable row instead of the five used in
		// ITEM_DESCRIPTION. The two tables are separate: the blood amulet lists 14, 40, 70, 112
		// here but 14 through 110 there. The shadow dagger entry passes ITEM_SHADOW_DAGGER_NAME,
		// which matches its alias because the alias was copied above.
		EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION = ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION;
		
		//Equipment descriptions
		EQUIPMENT_DESCRIPTION = new EquipmentStrings[]
		{
			new EquipmentStrings(
				EQUIPMENT_BLOOD_AMULET_NAME,
				EQUIPMENT_BLOOD_AMULET_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_HP,
						new string[]{
							"14",
							"40",
							"70",
							"112"
						}
					)
				}
			),
			new EquipmentStrings(
				EQUIPMENT_LIFE_PENDANT_NAME,
				EQUIPMENT_LIFE_PENDANT_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(
						SKILL_EFFECT_HP,
						new string[]{
							"5",
							"10",
							"20",
							"25"
						}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_HPS,
						new string[]{
							"1",
							"3",
							"5",
							"8"
						}
					)
				}
			),
			new EquipmentStrings(
				ITEM_SHADOW_DAGGER_NAME,
				EQUIPMENT_SHADOW_DAGGER_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings(
						SKILL_EFFECT_ATTACK,
						new string[]{
							"1",
							"3",
							"7",
							"12"
						}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_MOVEMENT,
						new string[]{
							"7",
							"18",
							"34",
							"55"
						}
					)
				}
			),
			new EquipmentStrings(
				EQUIPMENT_NEXUS_SWORD_NAME,
				EQUIPMENT_NEXUS_SWORD_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings(
						SKILL_EFFECT_ATTACK,
						new string[]{
							"3",
							"8",
							"14",
							"21"
						}
					)
				}
			),
			new EquipmentStrings(
				EQUIPMENT_BOOTS_OF_SPEED_NAME,
				EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings(
						SKILL_EFFECT_MOVEMENT,
						new string[]{
							"15",
							"40",
							"70",
							"105"
						}
					)
				}
			),
			new EquipmentStrings(
				EQUIPMENT_SCROLL_OF_GEOMANCY_NAME,
				EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings(
						SKILL_EFFECT_MOVEMENT,
						new string[]{
							"10",
							"30",
							"55",
							"82"
						}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_SKILL_COOLDOWNS,
						new string[]{
							"10",
							"25",
							"40",
							"57"
						}
					)
				}
			),
			new EquipmentStrings(
				EQUIPMENT_MANY_POINTED_CHARM_NAME,
				EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings(
						SKILL_EFFECT_SKILL_COOLDOWNS,
						new string[]{
							"13",
							"30",
							"50",
							"66"
						}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_HP,
						new string[]{
							"0",
							"15",
							"20",
							"35"
						}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_MOVEMENT,
						new string[]{
							"0",
							"0",
							"15",
							"20"
						}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_ATTACK,
						new string[]{
							"0",
							"0",
							"0",
							"2"
						}
					)
				}
			),
			new EquipmentStrings(
				EQUIPMENT_STAFF_OF_FIRE_NAME,
				EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings(
						SKILL_EFFECT_SKILL_COOLDOWNS,
						new string[]{
							"7",
							"18",
							"35",
							"50"
						}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_ATTACK,
						new string[]{
							"2",
							"5",
							"8",
							"12"
						}
					)
				}
			),
			new EquipmentStrings(
				EQUIPMENT_SILVER_MAIL_NAME,
				EQUIPMENT_SILVER_MAIL_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings(
						SKILL_EFFECT_ARMOR,
						new string[]{
							"1",
							"2",
							"3",
							"5"
						}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_MOVEMENT,
						new string[]{
							"0",
							"12",
							"31",
							"35"
						}
					)
				}
			),
			new EquipmentStrings(
				EQUIPMENT_SPIKE_MAIL_NAME,
				EQUIPMENT_SPIKE_MAIL_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings(
						SKILL_EFFECT_ARMOR,
						new string[]{
							"1",
							"2",
							"4",
							"6"
						}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_ATTACK,
						new string[]{
							"1",
							"4",
							"6",
							"10"
						}
					)
				}
			),
			new EquipmentStrings(
				EQUIPMENT_PLATE_MAIL_NAME,
				EQUIPMENT_PLATE_MAIL_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings(
						SKILL_EFFECT_ARMOR,
						new string[]{
							"2",
							"3",
							"5",
							"7"
						}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_HP,
						new string[]{
							"0",
							"10",
							"20",
							"30"
						}
					)
				}
			),
			new EquipmentStrings(
				EQUIPMENT_MINOR_HEALING_NAME,
				EQUIPMENT_MINOR_HEALING_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{
							"10s"
						}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_HPS,
						new string[]{
							"3"
						}
					)
				}
			),
			new EquipmentStrings(
				EQUIPMENT_HEALING_NAME,
				EQUIPMENT_HEALING_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{
							"10s"
						}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_HPS,
						new string[]{
							"8"
						}
					)
				}
			),
			new EquipmentStrings(
				EQUIPMENT_TOWNGATE_NAME,
				EQUIPMENT_TOWNGATE_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{
							"5s"
						}
					)
				}
			),
			new EquipmentStrings(
				EQUIPMENT_TELEPORT_ENGINE_NAME,
				EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{
							"5s"
						}
					)
				}
			),
			new EquipmentStrings(
				EQUIPMENT_CORROSIVE_POTION_NAME,
				EQUIPMENT_CORROSIVE_POTION_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{
							"6s"
						}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_DAMAGES,
						new string[]{
							"5"
						}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_ARMOR,
						new string[]{
							"-2"
						}
					)
				}
			),
			new EquipmentStrings(
				EQUIPMENT_ACID_POTION_NAME,
				EQUIPMENT_ACID_POTION_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{
							"6s"
						}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_DAMAGES,
						new string[]{
							"10"
						}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_ARMOR,
						new string[]{
							"-4"
						}
					)
				}
			),
			new EquipmentStrings(
				EQUIPMENT_DWARVEN_BOMB_NAME,
				EQUIPMENT_DWARVEN_BOMB_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings(
						SKILL_EFFECT_DAMAGE,
						new string[]{
							"20"
						}
					)
				}
			),
			new EquipmentStrings(
				EQUIPMENT_GIANT_BOMB_NAME,
				EQUIPMENT_GIANT_BOMB_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings(
						SKILL_EFFECT_DAMAGE,
						new string[]{
							"60"
						}
					)
				}
			),
			new EquipmentStrings(
				EQUIPMENT_ORB_OF_TREMOR_NAME,
				EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{
							"5s"
						}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_DAMAGE,
						new string[]{
							"10"
						}
					)
				}
			),
			new EquipmentStrings(
				EQUIPMENT_ORB_OF_EARTHQUAKE_NAME,
				EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings(
						SKILL_EFFECT_DURATION,
						new string[]{
							"5s"
						}
					),
					new SkillStatsStrings(
						SKILL_EFFECT_DAMAGE,
						new string[]{
							"30"
						}
					)
				}
			)
		};
    }
}
