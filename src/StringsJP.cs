/*
 * Loads one language's display text into the static text members that StringsJP inherits from
 * Strings. LoadLanguage is a single straight run of assignments. It sets plain labels first, then
 * the SKILL_EFFECT_ row labels, then per-skill SkillStatsStrings tables that take those labels,
 * then HERO_STRINGS from the names, descriptions and tables. After that come MAP_DESCRIPTIONS,
 * item stat text composed into local strings, ITEM_DESCRIPTION, the EQUIPMENT_ copies and their
 * table, and the remaining menu and message text. Every composite value takes the strings current
 * at the moment its line runs, so the order of blocks matters. The members are static, so they
 * keep these values until another assignment replaces them.
 */
using UnityEngine;
using System;

/// <summary>
/// Declares no fields of its own. The unqualified names assigned in LoadLanguage are not declared
/// here, so they resolve to static members of Strings or its bases.
/// </summary>
public class StringsJP : Strings
{
	/// <summary>
	/// Has no branches, loops or error handling, so every call performs the same assignments in the
	/// same order. Later lines read members set by earlier ones. A SkillStatsStrings constructor or
	/// a + concatenation receives a label's value at the moment it runs, so a later change to that
	/// label does not reach objects or strings already built. Moving a block above the labels it
	/// uses would make it capture whatever those members held before this call.
	/// </summary>
	public static void LoadLanguage()
	{
		// Built with +, so Constants.GAME_VERSION and Constants.GAME_REVISION are read when this
		// line runs and joined into one finished string. The revision is appended directly after
		// the last closing colour tag, with no space or newline before it. Blank lines between
		// sections come from explicit \n pairs. Each section heading sits between a bracketed hex
		// code and a following [#FFFFFF], and these pairs must stay together when the text is
		// edited.
		ABOUT = 					"[#FFA500]伝説の英雄[#FFFFFF] \nVer " + Constants.GAME_VERSION + "\n(c) 2012 Nimbus Forge\n" +
													"http://www.nimbusforge.example\n"+
													"メール: contact@nimbusforge.example\n\n" +
													"[#FFA500]著作権[#FFFFFF]\n\n" +
													"[#FFA500]プロデューサー[#FFFFFF] \n" +
													"Alex Morgan\n" +
													"Sam Rivera\n\n" +
													"[#FFA500]ゲームデザイナー[#FFFFFF] \n" +
													"Jordan Blake\n\n" +
													"[#FFA500]プログラマー[#FFFFFF] \n" +
													"Taylor Reed \n" +
													"Casey Hart \n" +
													"Robin Lane\n" +
													"Jamie Cole\n" +
													"Drew Parker\n\n" +
													"[#FFA500]アートディレクターと2Dアート[#FFFFFF] \n" +
													"Morgan Ellis\n\n" +
													"[#FFA500]コンセプトアート[#FFFFFF] \n" +
													"Morgan Ellis \n" +
													"Quinn Avery\n\n" +
													"[#FFA500]3Dアーチスト[#FFFFFF] \n" +
													"Riley Brooks \n" +
													"Skyler Grant \n" +
													"Logan Stone\n\n" +
													"[#FFA500]アニメーションとVFX[#FFFFFF] \n" +
													"Riley Brooks \n" +
													"Skyler Grant\n\n" +
													"[#FFA500]UIアート[#FFFFFF] \n" +
													"Morgan Ellis \n" +
													"Dana Price\n\n" +
													"[#FFA500]QA[#FFFFFF] \n" +
													"Kendall Shaw \n" +
													"Jamie Cole \n" +
													"Harper West \n" +
													"Emerson Kay\n\n" +
													"[#FFA500]オーディオ[#FFFFFF] \n" +
													"Bluepeak Audio\n\n" +
													"[#FFA500]日本語翻訳版[#FFFFFF] \n" +
													"Rowan Hale\n\n" +
													"[#FFA500]特別謝辞[#FFFFFF] \n" +
													"サポートしてくれる家族！\n" +
													"Finley Ward \n" +
													"Nimbus Forgeチーム  \n" +
													"Androidインストーラー作者Reese Palmer\n\n\n" +
													"[#FFA500]プレーしてくれてありがとう[#FFFFFF]" + Constants.GAME_REVISION;
		
		// A single prompt with no markup or joined values, so it can be replaced freely without
		// affecting any composite built later.
		BACK_TO_MENU = 	"メニューに戻りますか";
		
		
		// Currency nouns carry no trailing space. TRIAL_TRY ends with a space, so any text joined
		// after it stays separated from the word.
		GOLD = 	"ゴールド";
		CRYSTALS = 	"クリスタル";
		TRIAL_TRY = 	"試す ";
		TRIAL_HERO_NOT_OWNED = 	"あなたはまだ、この英雄を所有していない";
		// TRIAL_OFFER holds only a percent sign, and TRIAL_TRIAL_OVER_01 ends with a colon and a
		// newline. Both read as fragments that need other text beside them to form a full line.
		TRIAL_OFFER = 	"%";
		TRIAL_TRIAL_OVER_01 = 	"あなたの裁判はのための上にある:\n";
		TRIAL_TRIAL_OVER_02 = 	"あなたのための特別オファーをチェック！";
		// The discount figure and the one-day period are written into this literal. Nothing in
		// this method ties them to any other value, so a change to the offer means editing this
		// text.
		TRIAL_OFFER_DESCRIPTION = 	"[#FFA500]SPECIAL\nOFFER![#FFFFFF]\n\n30%\nDiscount\nfor 1 Day";
		// Store-flow messages. Several use \n to force a line break at a fixed point in the
		// sentence rather than leaving the split to the display.
		IAP_WAITING = 	"待ってね...\n君のリクエストは処理中です";
		IAP_FAIL = 	"ストアリクエストの処理に失敗しました。\nインターネット接続を確認して後でまた試してね";
		IAP_SUCCESS = 	"プロダクトの購入は完了しました";
		// The pack sizes, 10,000 gold and 300 crystals, are literal text. They are not derived
		// from any value in this method.
		IAP_PACK_GOLD_1 = 	"10,000ゴールドパックを買いたい？";
		IAP_PACK_CRYSTAL_1 = 	"300クリスタルパックを買いたい？";
		IAP_CANCEL = 	"購入取消";
		IAP_PURCHASE_FAIL = 	"購入は処理できませんでした";
		IAP_RETRIEVING_DATA = "サーバからデータを取得中。";
		IAP_RETRIEVING_DATA_ERROR = "データを取得できませんでした。";
		// IAP_DISCOUNT starts with a percent sign and has no number, and IAP_FREE is a single
		// word. Both are pieces for composing a price label, not complete sentences.
		IAP_DISCOUNT = 	"% off";
		IAP_FREE = 	"フリー";
		IAP_CONVERSIONERROR = "You do not have enough crystals to convert into gold.";
		MENU_FREE_CRYSTALS = 	"フリークリスタル";
		IAP_RESTORE = 	"復元\n購入";
		IAP_RESTORED = "Purchases Restored!";
		IAP_ALREADY_OWNED = "You already bought this item! Restore is avalable in Main Menu.";
        IAP_RESTORE = "Restore\nPurchases";
		
		// Prompts for the video reward flow. NOTREADY and NOTAVAILABLE hold the same sentence as
		// separate literals, so editing one leaves the other unchanged.
		ADCOLONY_CONFIRMATION = 	"フリークリスタルを受信するためのビデオを見ますか";
		ADCOLONY_NOTREADY = 	"ごめん、この機能はまだ利用できない。後でまた試してね。";
		ADCOLONY_NOTAVAILABLE = 	"ごめん、この機能はまだ利用できない。後でまた試してね。";
		ADCOLONY_RECEIVED = 	"このビデオを見てゲットされたクリスタル。";
		ADCOLONY_PLAYVIDEO = 	"ビデオ再生";
		
		// Offer-wall messages. NOTRECEIVED tells the player that crystals arrive on the next game
		// start; that promise exists only as text here.
		TAPJOY_SHOWOFFERWALL = 	"アクションを見せる";
		TAPJOY_RECEIVEDPOINTS = 	"直前アクションから受信されたクリスタル";
		TAPJOY_NOTRECEIVED = 	"クリスタルは次回ゲーム起動時に受け取れるよ。";
		
		// Tutorial lines mark emphasis with bracketed six-digit hex codes. Each highlighted span
		// opens with one code and returns with [#FFFFFF]. When editing, keep each opening code and
		// its [#FFFFFF] in step, and keep the brackets and the '#' intact so the codes stay
		// distinguishable from the Japanese text around them.
		TUTO_WELCOME = 	"[#00FF00]説明書[#FFFFFF]へようこそ";
		TUTO_LESSON_SOURCE =	"伝説の英雄ではチームリーダーである [#00FF00]ヒーロー達を制御する[#FFFFFF]。[#00FF00]君のソースを防御し[#FFFFFF]なければならない - この大きい建物- 同時に[#00FF00]敵のソースを破壊する";
		TUTO_LESSON_OBJECTIVE =	"君のタワーを防御したら[#00FF00]勝ち[#FFFFFF]、敵のタワーを攻撃して場合によっては[#00FF00]敵のソースに侵入する[#FFFFFF]。";
		TUTO_LESSON_WALK =	"[#00FF00]クリック/タップしてドラッグ[#FFFFFF]してヒーローを動かす";
		TUTO_LESSON_WALK_COMPLETED =	"それだけでできるよ。";
		// Packs several highlighted spans into one instruction. Edits to the wording have to go
		// outside the bracketed codes so that each code stays a complete token.
		TUTO_LESSON_ATTACK =	"2名の敵[#00FF00]ミニオン[#FFFFFF]が出現した。ミニオンはヒーローより[#00FF00]弱くまたアホ[#FFFFFF]。誰でも敵を[#00FF00]タップ[#FFFFFF]して [#00FF00]攻撃[#FFFFFF]してね。この2名に対抗して試してね。";
		TUTO_LESSON_ATTACK_COMPLETED =	"君のキャラクターは[#00FF00]レベルアップした[#FFFFFF]、[#00FF00]もっと強く[#FFFFFF]なった。敵のミニオンとヒーローを負かして敵の構造物を破壊すると[#00FF00]エクスペリエンス[#FFFFFF]が獲得できる。";
		TUTO_LESSON_SELECTSKILL =	"レベルごとにヒーローの[#00FF00]スキルを一つ[#FFFFFF][#00FF00]選んで[#FFFFFF]改良する。君のリープをここで改善するには、右下隅のスキルアイコン横の[#00FF00]+サイン[#FFFFFF]をクリック/タップする。";
		TUTO_LESSON_CASTSKILL =	"よし！ここで君のリープを使い新しい敵を負かしてね。[#00FF00]スキルをクリック/タップ、次にグラウンドにそってドラッグ[#FFFFFF]し リープ先を選ぶ。両方ともヒットするように試してね。";
		TUTO_LESSON_CASTSKILL_COMPLETED =	"さすが！[#00FF00]ドラッグ[#FFFFFF]するので、 クリック/タップせずに、慎重にスキルの大部分の[#00FF00]ターゲットを選ぶ[#FFFFFF]。[#00FF00]一部のスキル[#FFFFFF]はターゲットが不要で、[#00FF00]直ちに作動可能[#FFFFFF]。";
		TUTO_LESSON_COOLDOWN =	"[#00FF00]スキルを使った[#FFFFFF]ら[#00FF00]クールダウン期間を待って[#FFFFFF]からまた使うことができる。[#00FF00]他のスキル[#FFFFFF]はクールダウン中に[#00FF00]普通に使える[#FFFFFF]。";
		// Uses colour codes beyond the usual pair, one for each skill category the sentence names.
		// The words naming each category's colour and the codes beside them have to be changed
		// together.
		TUTO_LESSON_SKILL_COLOR = "[#00FF00]スキルアイコンは色コード別になっている[#FFFFFF]。[#FF0000]攻撃[#FFFFFF]スキルは赤、[#1e90FF]防衛[#FFFFFF]スキルは青、[#00FF00]ユーティリティーまたは適合可能[#FFFFFF]スキルは緑。";
		TUTO_LESSON_CASTSKILL_FAILED =	"敵を殺すために[#00FF00]リープ[#FFFFFF]を使用する。";
		TUTO_LESSON_ALTAR =	"君のヒーローが[#00FF00]負傷した[#FFFFFF]。回復のために始めた[#00FF00]アルターに戻る[#FFFFFF]。[#FFFFFF]君の[#00FF00]キャラクターのアイコンを[#00FF00]押して[#FFFFFF][#00FF00]ホールド[#FFFFFF]して[#00FF00]アルターに戻る[#FFFFFF]。";
		TUTO_LESSON_BASE =	"君が今までいたこの部分を[#00FF00]基地[#FFFFFF]と呼ぶ。今そこから出る準備ができた。この方向に[#00FF00]動いて[#FFFFFF]ね";
		TUTO_LESSON_BASE_COMPLETED =	"ソースウォーバトルでは[#00FF00]ミニオンのウェーブを追跡して[#FFFFFF]敵の構造物を破壊する。まず[#00FF00]タワー[#FFFFFF]から破壊し、できれば敵の[#00FF00]ソース[#FFFFFF]を破壊する。[#00FF00]ミニオンはコントロール[#FFFFFF]不可。";
		TUTO_LESSON_TOWER =	"君の[#00FF00]ミニオン[#FFFFFF]は今や[#00FF00]拡大[#FFFFFF]中。敵のタワーまで[#00FF00]追跡[#FFFFFF]しよう。攻撃を受けないように、[#00FF00]敵の背後に居続ける[#FFFFFF]。";
		TUTO_LESSON_TOWER_WARN =	"[#00FF00]タワー[#FFFFFF]は大部分のヒーローを[#00FF00]あっという間に[#FFFFFF][#00FF00]ばらせる[#FFFFFF]。君の[#00FF00]ミニオンを君の前でそこへ向けて進め[#FFFFFF]、次にそれを侵入させて攻撃する。";
		
		TUTO_LESSON_ITEM =	"君はパワーアップされた。画面の下部のスロットにある[#00FF00]アイコンをクリック/タップ[#FFFFFF]してパワーアップを[#00FF00]有効にする[#FFFFFF]。パワーアップ有効化で消費される。";
		TUTO_LESSON_ITEM_WARN =	"[#00FF00]パワーアップ[#FFFFFF]は通常は[#00FF00]マッチの間に取得[#FFFFFF]しておき、いつでも有効化できる。[#00FF00]君のキャラクター全員が使えるパワーだ。[#FFFFFF]";
		TUTO_LESSON_CHANGEHERO =	"君の他のヒーローが今や君の基地に集合した。どの[#00FF00]ヒーロー[#FFFFFF]を制御するかは左下にある[#00FF00]彼らのアイコンをクリック/タップ[#FFFFFF]すれば [#00FF00]切り替え[#FFFFFF]られる。今すぐそれを行なってね。";
		TUTO_LESSON_CHANGEHERO_COMPLETED =	"これでいつでもプレー開始できる！\n君のヒーローを使い[#00FF00]敵のソースを破壊し[#FFFFFF]マッチに勝とう。忘れないでね。1人ヒーロを制御している間[#00FF00]ヒーロー2人が君のために取り扱われる[#FFFFFF]。";
		TUTO_COMPLETED =	"[#00FF00]おめでとう。説明書は以上！[#FFFFFF]";
		
		// Interface tutorial prompts grouped by screen (map, heroes, item). The numeric suffix
		// gives the order of the parts within each group.
		TUTO_INTERFACE_MAP1 =	"ここはどの[#00FF00]マッチでプレーする[#FFFFFF]かを君が選ぶ場所だ。マッチごとに[#00FF00]主目的[#FFFFFF]がある - 勝つにはこれを達成する。";
		TUTO_INTERFACE_MAP2 =	"さらに[#00FF00]バッジと報償[#FFFFFF]がゲットできる[#00FF00]2次目標[#FFFFFF]もある。";
		TUTO_INTERFACE_HEROES1 =	"[#00FF00]マッチごとにキャラクターを3人選ばなければならない[#FFFFFF]。選択を変更するには左下のキャラクターのアイコンクリック/タップする";
		TUTO_INTERFACE_HEROES2 =	"[#00FF00]スキルのアイコン[#FFFFFF]をクリック/タップしてその効果を確認してね。";
		TUTO_INTERFACE_ITEM1 =	"[#00FF00]パワーアップを買う[#FFFFFF]ことができッチに異なる5つのパワーアップを採用できる。パワーアップは[#00FF00]一時的に[#FFFFFF]君のキャラクター[#00FF00]をさらにパワフルにする[#FFFFFF]。[#00FF00]装備[#FFFFFF]パワーアップには何段階かあり、[#00FF00]永久に固定される[#FFFFFF]。";

		
		
		// Shortage messages for each currency. BUY_MORE is a separate question that pairs with any
		// of the three.
		GOLD_NOTENOUGH = 	"君には金が不足している。";
		ORBS_NOTENOUGH = 	"君にはオーブズが不足している。";
		CRYSTALS_NOTENOUGH = 	"君にはクリスタルが不足している。";
		BUY_MORE = 	"今すぐ追加購入する？";
		CANT_SWITCH_ITEM = 	"使用中のアイテムを切り替えられないよ。他のスロットを選ぶか、クールダウンを待ってから終了する。";
		// Ends with a colon, so it reads as a header to what is shown after it. The \n inside
		// splits the sentence at a fixed point.
		DEPRECIATE_WARNING =	"いくつかのアイテムがゲームから削除された。そのうちどれでも保有した場合、受け取ったクリスタルは\n払い戻される:";
		
		// Effect labels used as row headings in every skill and item stat table below. This block
		// must stay above those tables. Each SkillStatsStrings constructor and each concatenation
		// reads a label's value when it runs, so moving the block lower would leave the tables
		// holding earlier values.
		SKILL_EFFECT_COOLDOWN = 	"クールダウン";
		SKILL_EFFECT_DAMAGE = 	"ダメージ";
		SKILL_EFFECT_RANGE = 	"到達距離";
		SKILL_EFFECT_STUN =		"スタン";
		SKILL_EFFECT_DURATION = 	"継続時間";
		SKILL_EFFECT_MOVEMENT = 	"動作";
		SKILL_EFFECT_ATTACK = 	"アタック";
		SKILL_EFFECT_ARMOR = 	"鎧";
		SKILL_EFFECT_SKILL_COOLDOWNS = 	"スキルクールダウン";
		// HPS and DAMAGES are the per-second headings. HP and DAMAGE head one-off amounts, and
		// each table row picks one or the other.
		SKILL_EFFECT_HP = 	"HP";
		SKILL_EFFECT_HPS = 	"HP/sec";
		SKILL_EFFECT_DAMAGES = 	"ダメージ/sec";
		SKILL_EFFECT_HPSELF = 	"HP、自分";
		SKILL_EFFECT_HPALLIES =	"HP、見方";
		SKILL_EFFECT_ATTACK_DRAIN = 	"アタックドレーン";
		SKILL_EFFECT_HP_DRAIN = 	"HPドレーン";
		SKILL_EFFECT_HP_TARGET = 	"HP/ターゲット";
		SKILL_EFFECT_MAX_DAMAGE = 	"最大ダメージ";
		SKILL_EFFECT_TOTAL_DAMAGE = 	"合計ダメージ";
		SKILL_EFFECT_REPAIR =	"修理";
		SKILL_EFFECT_INITIAL_DAMAGE = 	"初期ダメージ";
		// The teleport, fireball and altar cooldown labels are read only by the
		// permanent-equipment stat strings further down, not by any hero skill table.
		SKILL_EFFECT_TELEPORT_COOLDOWN = 	"クールダウンをテレポート";
		SKILL_EFFECT_MAX_HP = 	"最大HP";
		SKILL_EFFECT_FIREBALL_DAMAGE = 	"ファイアーボール ダメージ";
		SKILL_EFFECT_FIREBALL_COOLDOWN = 	"ファイアーボール クールダウン";
		// Contains a \n, so wherever this label is concatenated it spans two lines before its
		// value.
		SKILL_EFFECT_ALTAR_COOLDOWN = 	"Return to アルター\nクールダウン";
		// PER_SECOND, USER and ALL_ALLIES work as suffixes. The consumable stat strings append
		// them after a number and a space. For example, SKILL_EFFECT_HP_CURRENT + ": 10 " +
		// PER_SECOND produces "HP現在: 10 /sec".
		SKILL_EFFECT_PER_SECOND = 	"/sec";
		SKILL_EFFECT_USER = 	"ユーザー";
		SKILL_EFFECT_HP_CURRENT = 	"HP現在";
		SKILL_EFFECT_CAST_TIME = 	"キャスト時間";
		SKILL_EFFECT_AREA = 	"エリア";
		SKILL_EFFECT_CIRCLE = 	"サークル";
		SKILL_EFFECT_ENTIRE_ARENA = 	"アリーナ全域";
		// Complete sentences used as a stat line on their own. The towngate and teleport engine
		// stat strings append one of them after a cast-time line.
		SKILL_EFFECT_TELEPORT_BASE = 	"君のヒーローを君の基地にテレポートする";
		SKILL_EFFECT_TELEPORT_RANGE = 	"君のヒーローを到達範囲のどこでもテレポートする";
		SKILL_EFFECT_ALL_ALLIES = 	"全味方";
		SKILL_EFFECT_SPECIAL =	"スペシャル";
		SKILL_EFFECT_AFFECTS_STRUCTURES = 	"構造物に障害";
		SKILL_EFFECT_PUSH_ENEMY =	"敵を退ぞける";
		SKILL_EFFECT_DRAW_ENEMY =	"敵を引き込む";
		SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED = 	"味方のビルは修理済み";
		// In the wand stat strings, REDUCED_TO is followed by " 0", giving a movement line whose
		// reduced value is 0.
		SKILL_EFFECT_REDUCED_TO = 	"に減少";
		
		
		// Each skill has a _NAME constant and a description constant. HERO_STRINGS later bundles
		// that pair with the skill's _STATS array into one SkillStrings entry, so renaming a
		// constant here means updating that entry as well.
		SKILL_RAVAGER_VICIOUS_SWING_NAME = 	"ビシャススウィング";
		SKILL_RAVAGER_VICIOUS_SWING = 	"ラベンジャーの前にいる全敵を3x4四角内でアタック、集中ダメージを食らわす。";
		SKILL_RAVAGER_LEAP_NAME = 	"リープ";
		SKILL_RAVAGER_LEAP = 	"ターゲット位置へ移動、小さい円内の全敵にダメージを与えスタンする。";
		SKILL_RAVAGER_REGENERATION_NAME = 	"再生";
		SKILL_RAVAGER_REGENERATION = 	"継続時間8秒の間にヘルスを段々再生する";
		SKILL_RAVAGER_POSSESSION_NAME = 	"所有";
		SKILL_RAVAGER_POSSESSION = 	"アタック、動作、鎧を短時間内に急増させる";
		
		// Each SkillStatsStrings pairs one effect label with a row of display values read by
		// position. Here both rows have eight columns. Damage rises by 9 per column from 25 to 88
		// (25 + 9 × 7 = 88), so the third column shows 13s cooldown and 43 damage. Values are
		// preformatted text with units such as "s" inside the string, not numbers.
		SKILL_RAVAGER_VICIOUS_SWING_STATS = new SkillStatsStrings[]{new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"15s", "14s", "13s", "12s", "11s", "10s", "9s", "8s"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"25", "34", "43", "52", "61", "70", "79", "88"})
		};
		// Four rows of eight columns each. Range stays 12m in every column, damage steps by 6 from
		// 18 to 60, and stun steps by 0.2s from 0.8s to 2.2s.
		SKILL_RAVAGER_LEAP_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"18s", "17s", "16s", "15s", "14s", "13s", "12s", "10s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"18", "24", "30", "36", "42", "48", "54", "60"}),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{"0.8s", "1s", "1.2s", "1.4s", "1.6s", "1.8s", "2s", "2.2s"})
		};
		// Cooldown falls unevenly from 20s to 9s while duration stays at 6s. The heal row uses the
		// HPS label, so each value is an amount per second, ending at 23.
		SKILL_RAVAGER_REGENERATION_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"20s", "18s", "17s", "15s", "14s", "12s", "11s", "9s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s"}),
			new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"6", "9", "11", "13", "16", "18", "20", "23"})
		};
		
		// This fourth skill's rows hold six values instead of the eight used by the first three
		// skills. Cooldown drops 60, 56, 51, 47, 42, 37 seconds. The bonus rows carry a leading
		// "+" in the text.
		SKILL_RAVAGER_POSSESSION_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"60s", "56s", "51s", "47s", "42s", "37s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"6s", "7s", "8s", "9s", "10s", "11s"}),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"+25", "+32", "+39", "+46", "+53", "+60"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"+15", "+20", "+25", "+30", "+35", "+40"}),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"+2", "+3", "+4", "+5", "+6", "+7"})
		};
		
		
		// Same layout as the first hero: a name and description per skill, followed by one stats
		// array per skill.
		SKILL_CRUSADER_SWEEP_NAME =  	"スイープ";
		SKILL_CRUSADER_SWEEP = 	"クルセイダーの周りの小円内でダメージと短時間のスタンをかます。";
		SKILL_CRUSADER_BLINDING_LIGHT_NAME = 	"ブラインディングライト";
		SKILL_CRUSADER_BLINDING_LIGHT = 	"クルセイダーの周りの大円内で全敵のアタックにダメージを与え減らすダメージが連続効果で毎秒増大する";
		SKILL_CRUSADER_LAY_ON_HANDS_NAME = 	"レイオンハンズ";
		SKILL_CRUSADER_LAY_ON_HANDS = 	"クルセイダーおよびクルセイダーの周りの大円内にいる味方を治す";
		SKILL_CRUSADER_EAGLE_FLIGHT_NAME = 	"イーグルファイト";
		SKILL_CRUSADER_EAGLE_FLIGHT = 	"クルセイダーをターゲットの敵へ移動する。ターゲットは大きなダメージとスタンを被る";
		
		// Stun repeats values in neighbouring columns (0.3s, 0.4s and 0.5s each appear twice), so
		// moving one column does not change every row.
		SKILL_CRUSADER_SWEEP_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"24", "32", "40", "48", "56", "64", "72", "80"}),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{"0.2s", "0.3s", "0.3s", "0.4s", "0.4s", "0.5s", "0.5s", "0.6s"})
		};
		// The attack row is written with "-" signs under the same ATTACK heading that other tables
		// use for "+" bonuses. The sign is part of the value text, not supplied by the label.
		SKILL_CRUSADER_BLINDING_LIGHT_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"-2", "-3", "-3", "-4", "-5", "-6", "-6", "-7"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"3", "4", "5", "6", "7", "8", "9", "10"})
		};
		// Two heal rows under separate self and allies labels. The self amount rises by 10 per
		// column from 30 to 100, while the allied amount rises more slowly, from 25 to 83.
		SKILL_CRUSADER_LAY_ON_HANDS_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"22s", "20s", "19s", "17s", "16s", "14s", "13s", "11s"}),
			new SkillStatsStrings(SKILL_EFFECT_HPSELF, new string[]{"30", "40", "50", "60", "70", "80", "90", "100"}),
			new SkillStatsStrings(SKILL_EFFECT_HPALLIES, new string[]{"25", "33", "41", "50", "58", "66", "75", "83"})
		};
		// Six-column table for the fourth skill. Damage steps are uneven: 56, 75, 98, 116, 135,
		// 160.
		SKILL_CRUSADER_EAGLE_FLIGHT_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"50s", "46s", "43s", "39s", "36s", "32s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"18m", "18m", "18m", "18m", "18m", "18m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"56", "75", "98", "116", "135", "160"}),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{"1.2", "1.5", "1.8", "2.1", "2.4", "2.7"})
		};

		// Soultaker skill text, followed by four stats tables in the same order as these
		// constants.
		SKILL_SOULTAKER_CALLED_SHOT_NAME = 	"コールされたショット";
		SKILL_SOULTAKER_CALLED_SHOT = 	"ダメージをかまし、継続時間の間ターゲットが動けなくする。";
		SKILL_SOULTAKER_HORNET_NEST_NAME = 	"ホーネットネスト";
		SKILL_SOULTAKER_HORNET_NEST = 	"小円内にいる全敵にダメージを与え低速化する。";
		SKILL_SOULTAKER_RENDING_DASH_NAME = 	"レンディングダッシュ";
		SKILL_SOULTAKER_RENDING_DASH = 	"ターゲットの場所へ移動し、途中にいる全敵にダメージをかます。";
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME = 	"犠牲用ダガー";
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER = 	"HPをドレーン、ターゲットからアタック – 自分のは減らしてソウルテイカーを増やす";
		
		// Five rows. Duration grows by 0.4s per column from 3.2s to 6s, and the movement row falls
		// by 4 per column from -20 to -48 (-20 - 4 × 7).
		SKILL_SOULTAKER_CALLED_SHOT_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"9s", "8s", "8s", "7s", "7s", "6s", "6s", "5s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"3.2s", "3.6s", "4.0s", "4.4s", "4.8s", "5.2s", "5.6s", "6s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"20", "27", "34", "41", "48", "55", "62", "69"}),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"-20", "-24", "-28", "-32", "-36", "-40", "-44", "-48"})
		};
		// Uses the per-second damage heading, with values 6 to 20 in steps of 2, a fixed 5s
		// duration and a fixed 9m range.
		SKILL_SOULTAKER_HORNET_NEST_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"18s", "16s", "15s", "14s", "12s", "11s", "10s", "8s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"9m", "9m", "9m", "9m", "9m", "9m", "9m", "9m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"6", "8", "10", "12", "14", "16", "18", "20"}),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"-15", "-17", "-19", "-21", "-23", "-25", "-27", "-29"})
		};
		// Damage alternates steps of 7 and 6 (20, 27, 33, 40, 46, 53, 59, 66). The 18m range is
		// the same in every column.
		SKILL_SOULTAKER_RENDING_DASH_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"16s", "15s", "14s", "12s", "11s", "10s", "9s", "7s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"18m", "18m", "18m", "18m", "18m", "18m", "18m", "18m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"20", "27", "33", "40", "46", "53", "59", "66"})
		};
		// Fourth-skill table. The cooldown, duration and both drain rows hold six values. Each
		// drain row uses one of the drain labels from the effect block.
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS  = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"55s", "51s", "47s", "43s", "39s", "35s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10s", "11s", "12s", "13s", "14s", "15s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"9m", "9m", "9m", "9m", "9m", "9m", "9m", "9m"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK_DRAIN, new string[]{"5", "7", "8", "10", "11", "13"}),
			new SkillStatsStrings(SKILL_EFFECT_HP_DRAIN, new string[]{"5", "6", "6", "7", "7", "8"})
		};
		
		
		
		// Sand Queen skill text. The healing named in the claim-life description appears in its
		// table under the HP_TARGET heading.
		SKILL_SAND_QUEEN_CLAIM_LIFE_NAME = 	"クレームライフ";
		SKILL_SAND_QUEEN_CLAIM_LIFE = 	"サンドクイーンの周りの小円内内の全敵にダメージをかます。彼女も治され、敵が被害を受けるごとに治っていく";
		SKILL_SAND_QUEEN_CURSE_NAME = 	"カース";
		SKILL_SAND_QUEEN_CURSE = 	"シングルターゲットの鎧を減らし、連続的にダメージを与える。";
		SKILL_SAND_QUEEN_SUMMON_NAME = 	"サモン";
		SKILL_SAND_QUEEN_SUMMON = 	"敵をサンドクイーンへ引き寄せ重大なダメージをかます。ターゲットは引きこまれ打たれる間にスタンされる。";
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME = 	"ブレスオブザサンズ";
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS = 	"ターゲット範囲にいる敵を動けなくし、アタックとスキルクールダウンを衰えさせる。";
		
		// The last row is followed by a trailing comma before the closing brace. C# accepts this
		// in array initializers and adds no extra element.
		SKILL_SAND_QUEEN_CLAIM_LIFE_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"18s", "17s", "16s", "14s", "13s", "12s", "11s", "9s"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"15", "20", "25", "30", "35", "40", "45", "50"}),
			new SkillStatsStrings(SKILL_EFFECT_HP_TARGET, new string[]{"6", "8", "10", "12", "14", "16", "18", "20"}),
		};
		
		// Duration grows by 0.5s per column from 7s to 10.5s, and armor falls from -1 to -5 with
		// most values repeated. The blank line before the closing brace is only whitespace.
		SKILL_SAND_QUEEN_CURSE_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"35s", "33s", "31", "28s", "26s", "24s", "22s", "19s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"7s", "7.5s", "8s", "8.5s", "9s", "9.5s", "10s", "10.5s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"-1", "-2", "-2", "-3", "-3", "-4", "-4", "-5"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"6", "8", "9", "10", "11", "13", "14", "15"})
			
		};
		
		// Damage alternates steps of 14 and 12 from 36 to 128, while the 0.8s stun is identical
		// across all eight columns.
		SKILL_SAND_QUEEN_SUMMON_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"36", "50", "62", "76", "88", "102", "114", "128"}),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{"0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s"})
		};
		
		// Six columns. Cooldown drops by 5s from 70s to 45s, duration rises by 1s, and the attack
		// and skill-cooldown reductions fall by 2 and 4 per column.
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"70s", "65s", "60s", "55s", "50s", "45s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"12s", "13s", "14s", "15s", "16s", "17s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"9m", "9m", "9m", "9m", "9m", "9m"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"-6", "-8", "-10", "-12", "-14", "-16"}),
			new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"-12", "-16", "-20", "-24", "-28", "-32"})
		};
		
		// Sunbird skill text, in the same order as the four stats tables that follow.
		SKILL_SUNBIRD_ENFLAME_NAME = 	"エンフレーム";
		SKILL_SUNBIRD_ENFLAME = 	"彼に近寄るどんなターゲットと敵でもダメージをかます。";
		SKILL_SUNBIRD_FIREWALL_NAME = 	"ファイアーウォール";
		SKILL_SUNBIRD_FIREWALL = 	"ターゲットの場所にファイアーウォールを設置、これで近づく敵は皆ダメージを受けスローになる。";
		SKILL_SUNBIRD_FLAME_OF_HOPE_NAME = 	"フレームオブホープ";
		SKILL_SUNBIRD_FLAME_OF_HOPE = 	"近くにいる味方皆に動作とアタックを増やさせる。";
		SKILL_SUNBIRD_REBIRTH_NAME = 	"リバース";
		SKILL_SUNBIRD_REBIRTH = 	"脆弱で行動できないHPを迅速に回復する。最終的には近くの敵にダメージをかます。";
		
		// The per-second damage row rises in steps of 3 and 2 (6, 9, 11, 13, 16, 18, 20, 23), the
		// same sequence as the Ravager regeneration heal row.
		SKILL_SUNBIRD_ENFLAME_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"6", "9", "11", "13", "16", "18", "20", "23"})
		};
		// Duration rises by 0.4s per column from 5.2s to 8s. The damage row uses INITIAL_DAMAGE
		// rather than DAMAGE, so it appears under its own heading.
		SKILL_SUNBIRD_FIREWALL_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5.2s", "5.6s", "6s", "6.4s", "6.8s", "7.2s", "7.6s", "8s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
			new SkillStatsStrings(SKILL_EFFECT_INITIAL_DAMAGE, new string[]{"4", "6", "7", "9", "11", "13", "15", "16"})
		};
		// Movement grows by 3 per column and attack by 1, from +9 and +3 in the first column to
		// +30 and +10 in the last, over a fixed 12s duration.
		SKILL_SUNBIRD_FLAME_OF_HOPE_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"12s", "12s", "12s", "12s", "12s", "12s", "12s", "12s"}),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"+9", "+12", "+15", "+18", "+21", "+24", "+27", "+30"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10"})
		};
		// Six columns. HP grows by 28 per column from 140 to 280, and damage grows by 15 from 45
		// to 120.
		SKILL_SUNBIRD_REBIRTH_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"90", "82", "74", "66", "58", "50"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"4s", "4s", "4s", "4s", "4s", "4s"}),
			new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"140", "168", "196", "224", "252", "280"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"45", "60", "75", "90", "105", "120"})
		};
		
		// Pill Bug skill text. The firebomb description's two hits correspond to the single damage
		// row in its table.
		SKILL_PILL_BUG_CHAKRAM_NAME = 	"チャクラ";
		SKILL_PILL_BUG_CHAKRAM = 	"近くにいる最初のターゲットともう2つにダメージと短時間スタンをかます。";
		SKILL_PILL_BUG_FLASH_BOMB_NAME = 	"フラッシュボンベ";
		SKILL_PILL_BUG_FLASH_BOMB = 	"大きい範囲で長時間敵皆をスタンする。";
		SKILL_PILL_BUG_BURROW_NAME = 	"バロー";
		SKILL_PILL_BUG_BURROW = 	"見えない、不死身、だがアタックしたり他のスキルは使えない。ピルバグは動作に対するボーナスをゲットする。";
		SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME =	"ドワーベンファイアーボンベ";
		SKILL_PILL_BUG_DWARVEN_FIREBOMB = 	"ターゲット場所に繋がるライン上の全敵にダメージをかまし、再びターゲット周囲の大円内でもダメージを与える。このスキルでターゲットは2回ヒットできる。";
		
		// The 0.1s stun is identical in all eight columns, so only cooldown and damage change.
		// Damage runs from 21 to 70 in steps of 7.
		SKILL_PILL_BUG_CHAKRAM_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"9s", "8s", "8s", "7s", "7s", "6s", "6s", "5s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"21", "28", "35", "42", "49", "56", "63", "70"}),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{"0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s"})
		};
		// Three rows. Stun grows in alternating steps of 0.4s and 0.3s from 2.5s to 5s.
		SKILL_PILL_BUG_FLASH_BOMB_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{"2.5s", "2.9s", "3.2s", "3.6s", "3.9s", "4.3s", "4.6s", "5s"})
		};
		// The movement bonus rises by 8 per column: 10 + 8 × 7 = 66 in the last column.
		SKILL_PILL_BUG_BURROW_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"6s", "5s", "5s", "5s", "4s", "4s", "4s", "3s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"3.6s", "3.9s", "4.2s", "4.5s", "4.8s", "5.1s", "5.4", "5.7s"}),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"+10", "+18", "+26", "+34", "+42", "+50", "+58", "+66"})
		};
		// Six columns. Damage rises by 15 per column from 50 to 125, and cooldown falls by 3s per
		// column from 60s to 45s.
		SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"60s", "57s", "54s", "51s", "48s", "45s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"12m", "12m", "12m", "12m", "12m", "12m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"50", "65", "80", "95", "110", "125"})
		};
		
		
		// Red Storm skill text, in the same order as her four stats tables.
		SKILL_RED_STORM_CHARGE_NAME = 	"チャージ";
		SKILL_RED_STORM_CHARGE = 	"ターゲットへ移動し、途中にいる敵やターゲット周囲の円内の敵にダメージをかます。このスキルでターゲットは2回ヒットできる。";
		SKILL_RED_STORM_CALADBOLG_NAME = 	"カラドボルグ";
		SKILL_RED_STORM_CALADBOLG = 	"当たると敵にダメージとスタンをかます拡大ウェーブを放つ。レッドストームよりダメージは深刻だ。";
		SKILL_RED_STORM_PUSH_THROUGH_NAME = 	"プッシュスルー";
		SKILL_RED_STORM_PUSH_THROUGH = 	"レッドストームは継続時間の間中不死身になる。";
		SKILL_RED_STORM_SHATTER_BLOW_NAME = 	"シャターブロー";
		SKILL_RED_STORM_SHATTER_BLOW = 	"レッドストーム周囲円内でダメージとスタンをかます。彼女の最大HPの15%に及ぶダメージをユーザーは被る。";
		
		// Damage alternates steps of 6 and 5 from 16 to 55, and range stays at 9m.
		SKILL_RED_STORM_CHARGE_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"15s", "14s", "13s", "12s", "11s", "10s", "9s", "8s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"9m", "9m", "9m", "9m", "9m", "9m", "9m", "9m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"16", "22", "27", "33", "38", "44", "49", "55"})
		};
		// Uses the MAX_DAMAGE label, so this row's heading differs from the plain damage rows
		// elsewhere.
		SKILL_RED_STORM_CALADBOLG_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"20s", "18s", "17s", "15s", "14s", "13s", "11s", "9s"}),
			new SkillStatsStrings(SKILL_EFFECT_MAX_DAMAGE, new string[]{"28", "37", "46", "55", "64", "73", "82", "91"}),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{"1.2s", "1.4s", "1.5s", "1.7s", "1.8s", "2s", "2.1s", "2.3s"})
		};
		// Only two rows. Duration rises by 0.25s per column from 4.75s.
		SKILL_RED_STORM_PUSH_THROUGH_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"20s", "18s", "17s", "15s", "14s", "13s", "11s", "9s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"4.75s", "5s", "5.25s", "5.5s", "5.75s", "6s", "6.25", "6.5s"})
		};
		// Damage rises by 32 per column: 70 + 32 × 5 = 230 in the sixth column. The self-damage
		// named in the description has no row of its own.
		SKILL_RED_STORM_SHATTER_BLOW_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"45s", "42s", "40s", "37s", "35s", "32s"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"70", "102", "134", "166", "198", "230"}),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{"1s", "1.2s", "1.3s", "1.5s", "1.6s", "1.8s"})
		};
		
		// Mind-Eater skill text. The constants use the MIND_EATER prefix, while HERO_STRINGS uses
		// the key "Mind-Eater" with a hyphen.
		SKILL_MIND_EATER_PARASITE_NAME = 	"パラサイト";
		SKILL_MIND_EATER_PARASITE = 	"シングルターゲットを短時間ダメージして麻痺させる。";
		SKILL_MIND_EATER_BLACK_HOLE_NAME = 	"ブラックホール";
		SKILL_MIND_EATER_BLACK_HOLE = 	"短時間敵をマインドイーターのほうへ引きつけ次にダメージとスタンをかます。";
		SKILL_MIND_EATER_HIVE_MIND_NAME = 	"ハイブマインド";
		SKILL_MIND_EATER_HIVE_MIND = 	"マインドイーターの周り広範囲で全味方のアタックとスキルクールダウンを改良する。";
		SKILL_MIND_EATER_DEVOUR_MIND_NAME = 	"デバウアーマインド";
		SKILL_MIND_EATER_DEVOUR_MIND = 	"マインドイーターの周り広範囲で全敵の動作、鎧、アタックを削減する。 ";
		
		// Uses the same damage sequence as the Pill Bug chakram (21 to 70) and the same stun
		// sequence as the Ravager leap (0.8s to 2.2s).
		SKILL_MIND_EATER_PARASITE_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"21", "28", "35", "42", "49", "56", "63", "70"}),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{"0.8s", "1s", "1.2s", "1.4s", "1.6s", "1.8s", "2s", "2.2s"})
		};
		// Stun grows by 0.2s per column from 1.6s to 3s, and damage grows by 7 from 20 to 69.
		SKILL_MIND_EATER_BLACK_HOLE_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"20", "27", "34", "41", "48", "55", "62", "69"}),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{"1.6s", "1.8s", "2s", "2.2s", "2.4s", "2.6s", "2.8s", "3s"})
		};
		// Both bonus rows are positive. Attack runs +3 to +10, and skill cooldowns run +18 to +60
		// in steps of 6.
		SKILL_MIND_EATER_HIVE_MIND_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10s", "10s", "10s", "10s", "10s", "10s", "10s", "10s"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10"}),
			new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"+18", "+24", "+30", "+36", "+42", "+48", "+54", "+60"})
		};
		// Six columns of reductions. Armor falls unevenly (-3, -4, -6, -7, -8, -10), while attack
		// falls by 3 per column from -6 to -21.
		SKILL_MIND_EATER_DEVOUR_MIND_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"78s", "70s", "61s", "53s", "44s", "36s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"12s", "14s", "15s", "17s", "18s", "20s"}),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"-25", "-30", "-35", "-40", "-45", "-50"}),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"-3", "-4", "-6", "-7", "-8", "-10"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"-6", "-9", "-12", "-15", "-18", "-21"})
		};
		
		// Ghost Emperor skill text. The constants use the EMPEROR prefix only.
		SKILL_EMPEROR_CHI_BLAST_NAME = 	"気ブラスト";
		SKILL_EMPEROR_CHI_BLAST = 	"ゴーストエンペラーから伸びるラインで2秒間ダメージをかます。";
		SKILL_EMPEROR_SPIRITFORM_NAME = 	"スピリットフォーム";
		SKILL_EMPEROR_SPIRITFORM = 	"ゴーストエンペラーは不死身になるがスキルは使えない。それでもまだ攻撃でき、アタックは増加している。";
		SKILL_EMPEROR_INSPIRE_NAME = 	"インスパイア";
		SKILL_EMPEROR_INSPIRE =	"ゴーストエンペラー周辺広範囲にいる全味方は鎧にボーナスを獲得、HPを再生する。";
		SKILL_EMPEROR_ETERNAL_ARMY_NAME =	"エターナルアーミー";
		SKILL_EMPEROR_ETERNAL_ARMY =	"いちばん近くにいる敵に向かって動く陸軍を呼び、毎秒近くの皆にダメージをかます。";
		
		// Total damage grows by 12 per column from 36 to 120. The spread over time mentioned in
		// the description has no row here.
		SKILL_EMPEROR_CHI_BLAST_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"}),
			new SkillStatsStrings(SKILL_EFFECT_TOTAL_DAMAGE, new string[]{"36", "48", "60", "72", "84", "96", "108", "120"})
		};
		// Duration grows by 0.3s per column from 5s to 7.1s, and attack grows by 1 per column.
		SKILL_EMPEROR_SPIRITFORM_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s", "5.3s", "5.6s", "5.9s", "6.2s", "6.5s", "6.8s", "7.1s"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10"})
		};
		// The armor and per-second heal rows grow in uneven steps. For example, the heal row reads
		// 2, 3, 4, 4, 5, 6, 7, 7.
		SKILL_EMPEROR_INSPIRE_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"30", "27", "25", "22", "20", "17", "15", "12"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10", "10", "10", "10", "10", "10", "10", "10"}),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"+2", "+3", "+3", "+4", "+5", "+5", "+6", "+7"}),
			new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"2", "3", "4", "4", "5", "6", "7", "7"})
		};
		// Six columns. The movement row is negative (-15 to -40 in steps of 5), and per-second
		// damage rises from 11 to 29.
		SKILL_EMPEROR_ETERNAL_ARMY_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"70s", "66s", "62s", "58s", "54s", "50s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"8s", "8s", "8s", "8s", "8s", "8s"}),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"-15", "-20", "-25", "-30", "-35", "-40"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"11", "15", "18", "22", "25", "29"})
		};
		
		// Shade Countess skills are stored under the DARK_ELF prefix. HERO_STRINGS pairs these
		// constants with her name and key, so search for DARK_ELF rather than her name when
		// editing them.
		SKILL_DARK_ELF_POISON_BOLT_NAME = 	"ポイズンボルト";
		SKILL_DARK_ELF_POISON_BOLT = 	"シェイドカウンテスは選んだ方向にボルトを発射する。最初に打たれたターゲットは連続的ダメージを受ける。";
		SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME = 	"ヘイルオブアローズ";
		SKILL_DARK_ELF_HAIL_OF_ARROWS = 	"ターゲットエリアにいる全敵はダメージを被る。ダメージは2回適用される、毎回ダメージ全体の半分ずつかます。";
		SKILL_DARK_ELF_GHOST_STEP_NAME =	"ゴーストステップ";
		SKILL_DARK_ELF_GHOST_STEP =	"シェイドカウンテスをターゲット地点へテレポートする。彼女はアタックが瞬間増える。";
		SKILL_DARK_ELF_VOID_PORTAL_NAME =	"ボイドポータル";
		SKILL_DARK_ELF_VOID_PORTAL =	"数秒間バトルからターゲットの敵を削除、この間敵は重大なダメージを被る。";
		
		// Total damage grows by 11 per column from 33 to 110, over a fixed 6s duration.
		SKILL_DARK_ELF_POISON_BOLT_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s"}),
			new SkillStatsStrings(SKILL_EFFECT_TOTAL_DAMAGE, new string[]{"33", "44", "55", "66", "77", "88", "99", "110"})
		};
		
		// Damage runs from 36 to 120 in steps of 12. The two half hits named in the description
		// are not shown separately in this table.
		SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"27s", "25s", "24s", "22s", "21s", "19s", "18s", "16s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"36", "48", "60", "72", "84", "96", "108", "120"})
		};
		// The attack bonus rises by 2 per column from +6 to +20. Range is fixed at 18m.
		SKILL_DARK_ELF_GHOST_STEP_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"18s", "17s", "16s", "14s", "13s", "12s", "11s", "9s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"18m", "18m", "18m", "18m", "18m", "18m", "18m", "18m"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"+6", "+8", "+10", "+12", "+14", "+16", "+18", "+20"})
		};
		// Six columns. Damage rises by 20 from 55 to 155, and duration is fixed at 5s.
		SKILL_DARK_ELF_VOID_PORTAL_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"55s", "51s", "48s", "44s", "41s", "38s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s", "5s", "5s", "5s", "5s", "5s"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"55", "75", "95", "115", "135", "155"})
		};
		
		// Electric Demon skill text, in the same order as his four stats tables.
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME = 	"コールライトニング";
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING = 	"数秒後、ターゲット地点の円に落雷し大きいダメージをかます。";
		SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME = 	"静電場";
		SKILL_ELECTRIC_DEMON_STATIC_FIELD =	"電気悪魔をエナジーで取り囲み、近くの敵を数秒間やっつける。";
		SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME = 	"埃デビル";
		SKILL_ELECTRIC_DEMON_DUST_DEVIL = 	"埃デビルは敵を取り囲み、ダメージを時間がたつにつれかますと同時に敵を罠にはめる。";
		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME = 	"リープザワールウィンド";
		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND = 	"嵐が戦場を覆い、電気悪魔のアタックと彼の全スキルを改善する。";
		
		// Cooldown falls by 1s per column from 12s to 5s. Damage steps alternate 8 and 9 (24, 32,
		// 41, 49, 58, 66, 75, 83).
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"12s", "11s", "10s", "9s", "8s", "7s", "6s", "5s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"24", "32", "41", "49", "58", "66", "75", "83"})
		};
		// Uses the same per-second damage sequence as the Soultaker hornet nest, 6 to 20 in steps
		// of 2.
		SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"27s", "25s", "24s", "22s", "21s", "19s", "18s", "16s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"6", "8", "10", "12", "14", "16", "18", "20"})
		};
		// Duration grows by 1s per column from 8s to 15s. Per-second damage grows in half steps
		// that repeat values (3, 4, 4, 5, 5, 6, 6, 7).
		SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"30s", "28s", "27s", "25s", "24s", "22s", "21s", "19s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"8s", "9s", "10s", "11s", "12s", "13s", "14s", "15s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"6m", "6m", "6m", "6m", "6m", "6m", "6m", "6m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"3", "4", "4", "5", "5", "6", "6", "7"})
		};
		// Six columns. The attack bonus rises by 1 per column from +2 to +7.
		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"70s", "66s", "62s", "58s", "54s", "50s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"8s", "9s", "10s", "11s", "12s", "13s"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"+2", "+3", "+4", "+5", "+6", "+7"})
		};
		
		// Hero names and descriptions. Multi-line descriptions are joined with +, so the source
		// line breaks add nothing. Only an explicit \n inside a literal starts a new line in the
		// text.
		HEROES_RAVAGER_NAME = "ラベンジャー";
		HEROES_RAVAGER_DESCRIPTION = 	"破壊マシン、大規模な物理的ダメージをかませる。\n"+
										"大量の敵と戦うときは、ラベンジャーが頼るのはビシャススウィングとリープスキル。これですばやくバトルできて広範囲にダメージをかませる。"+
										"破壊対象構造物に光を当てる。これは彼の再生力と所有パワーを組み合わせて行う。";
		
		// The pieces of each description join end to end with no space added between them, which
		// suits Japanese text written without word spaces.
		HEROES_CRUSADER_NAME = 	"クルセイダー";
		HEROES_CRUSADER_DESCRIPTION =	"重装備のメレーファイター。支援と戦闘両方のロールを果たせる。\n"+
										"その神々しいパワーをチャネリング、彼は聖なる光で敵の目を眩ませ燃やすことができる。また自分と見方をほぼどんな負傷でも治し、"+
										"敵闘士の場所へ飛んでいって聖なるブレードでパワフルなアタックをかます。";
		
		HEROES_SOULTAKER_NAME = 	"ソウルテイカー";
		HEROES_SOULTAKER_DESCRIPTION =	"ヒーローを追い詰めるのに優れるスピーディーな到達範囲の広い闘士。\n"+
										"彼女は敵の四肢に狙いを定めてスローダウンさせることができクマンバチの巣を投げつけ敵にダメージをくらわせ退散させる。"+
										"戦場一面に急速に展開してダメージをかまし、パワフルで魂を白けさせてしまうような犠牲を有無ダガーを放つ。";
		
		HEROES_SAND_QUEEN_NAME =	"サンドクイーン";
		HEROES_SAND_QUEEN_DESCRIPTION =	"魔法を振り回す昔のガーディアン。壊滅的なメレーダメージを与える。\n"+
										"彼女はクレームライフできてダメージを大きいグループにかますと同時に自分を治せ、敵にひどい呪いをかけ、遠方のターゲットもサモンして砂嵐を吐き出しこれで敵を捕らえて弱める。";
										
		HEROES_MIND_EATER_NAME = 	"マインドイーター";
		HEROES_MIND_EATER_DESCRIPTION =	"支援マスターキャラクター。敵を妨害し味方を強化することができる。"+
										"パラサイトは敵を麻痺し害を与えると同時にそのブラックホールは敵を罠に引き込みスタンする。"+
										"ハイブマインドは見方 - 特にヒーロー - を力づけ、デバウアーマインドは広範囲に敵を大幅に弱体化させる。";
		
		HEROES_SUNBIRD_NAME = 	"サンバード";
		HEROES_SUNBIRD_DESCRIPTION =	"頑丈で到達範囲の広い支援キャラクター。とても攻撃的にプレーできる。/n"+
										"彼女は敵とその近くの者を点火してダメージをかまし、ファイアーウォールを立てて敵の進行を妨害し、"+
										"近くにいる味方に希望を湧かせる、または、彼女自身を卵に潜めて強みを補充し - 後から有力な火炎爆発の中に出で立つ。";
										
		HEROES_PILL_BUG_NAME = 	"ピルバグ";
		HEROES_PILL_BUG_DESCRIPTION =	"適合性に優れ、敵を大幅に負傷させて阻害することができる。"+
										"チャクラとともにピルバグは敵の群れをやっつけ、瞬間的にスタンをかまし、これがスキルを中断させるのに使うことが可能である。"+
										"フラッシュボンベは敵を長時間スタンさせる。同時にバローはピルバグが戦場でセクハラを受けずに動けるように助ける。"+
										"ドワーベンファイアーボンベは広範囲にダメージをかます。";
		
		HEROES_RED_STORM_NAME = 	"レッドストーム";
		HEROES_RED_STORM_DESCRIPTION =	"他に誰もできないくらいのダメージをかまし、持続的な罰をかまして効き目が見える。"+
										"彼女は敵の中にチャージでき、深刻なダメージをかまして宿敵をスタン、エナジーのウェーブを発してこれが広範囲で敵にダメージとスタンをかます。"+
										"同時に一時的にはプッシュスルーといっしょに不死身敵にもなる。シャターブローは広範囲にダメージとスタンをかます。";
										
		HEROES_GHOST_EMPEROR_NAME = 	"ゴーストエンペラー";
		HEROES_GHOST_EMPEROR_DESCRIPTION=	"驚くダメージ能力を持つタフな支援ヒーロー。気ブラストは甚大なダメージをかますが、その全てが適用されると、同時に"+
											"インスパイアが治り、近くにいる味方を防御し、スピリットフォームはエンペラーを不死身にしてよりパワフルにする。"+
											"エターナルアーミーは不死の陸軍を招集し、これが敵の大群全体をぐさりと刈り取る。";
		
		HEROES_SHADE_COUNTESS_NAME = 	"シェイドカウンテス";
		HEROES_SHADE_COUNTESS_DESCRIPTION=	"到達範囲の広い闘争のマスター。ポイズンボルトは有効行動半径が制限されておらず、深刻なダメージを与え、"+
											"同時にヘイルオブアローは遠くからでも宿敵の多数の群れをやっつけることができる。ゴーストステップは彼女をテレポートすると同時に彼女にアタックパワーを追加、"+
											"ボイドポータルは敵を一時的に戦闘から退散させ、重傷を負わせる。";
		
		HEROES_ELECTRIC_DEMON_NAME = 	"電気悪魔";
		HEROES_ELECTRIC_DEMON_DESCRIPTION=	"高度なテクニックを使えるマジックユーザー。コールライトニングは到達距離が長く損害も大きいが注意して使う必要がある。"+
											"静電場は近寄りすぎる敵を懲らしめるが、埃デビルは長期的に罠を仕掛けるリープザワールウィンドはその持つ他のスキルを改良するほか、ベースアタックもうまくなっていく。";
		
		// Builds the hero table from the constants above. Each entry holds an English key, the
		// localized name and description, and four SkillStrings in a fixed order. Eleven heroes
		// are listed, and the order differs from the order the constants were defined in
		// (Mind-Eater comes fifth), so code reading this array by index sees this order. Because
		// each constructor receives current values, every name, description and stats array must
		// be assigned before this line.
		HERO_STRINGS = new HeroStrings[]
			{
				new HeroStrings("Ravager", HEROES_RAVAGER_NAME, HEROES_RAVAGER_DESCRIPTION,
					new SkillStrings[]{
						new SkillStrings(SKILL_RAVAGER_VICIOUS_SWING_NAME, SKILL_RAVAGER_VICIOUS_SWING, SKILL_RAVAGER_VICIOUS_SWING_STATS),
						new SkillStrings(SKILL_RAVAGER_LEAP_NAME, SKILL_RAVAGER_LEAP, SKILL_RAVAGER_LEAP_STATS),
						new SkillStrings(SKILL_RAVAGER_REGENERATION_NAME, SKILL_RAVAGER_REGENERATION, SKILL_RAVAGER_REGENERATION_STATS),
						new SkillStrings(SKILL_RAVAGER_POSSESSION_NAME, SKILL_RAVAGER_POSSESSION, SKILL_RAVAGER_POSSESSION_STATS),
					}
				),
				new HeroStrings("Crusader", HEROES_CRUSADER_NAME, HEROES_CRUSADER_DESCRIPTION,
					new SkillStrings[]{
						new SkillStrings(SKILL_CRUSADER_SWEEP_NAME, SKILL_CRUSADER_SWEEP, SKILL_CRUSADER_SWEEP_STATS),
						new SkillStrings(SKILL_CRUSADER_BLINDING_LIGHT_NAME, SKILL_CRUSADER_BLINDING_LIGHT, SKILL_CRUSADER_BLINDING_LIGHT_STATS),
						new SkillStrings(SKILL_CRUSADER_LAY_ON_HANDS_NAME, SKILL_CRUSADER_LAY_ON_HANDS, SKILL_CRUSADER_LAY_ON_HANDS_STATS),
						new SkillStrings(SKILL_CRUSADER_EAGLE_FLIGHT_NAME, SKILL_CRUSADER_EAGLE_FLIGHT, SKILL_CRUSADER_EAGLE_FLIGHT_STATS)
					}
				),
				new HeroStrings("Soultaker", HEROES_SOULTAKER_NAME, HEROES_SOULTAKER_DESCRIPTION,
					new SkillStrings[]{
						new SkillStrings(SKILL_SOULTAKER_CALLED_SHOT_NAME, SKILL_SOULTAKER_CALLED_SHOT, SKILL_SOULTAKER_CALLED_SHOT_STATS),
						new SkillStrings(SKILL_SOULTAKER_HORNET_NEST_NAME, SKILL_SOULTAKER_HORNET_NEST, SKILL_SOULTAKER_HORNET_NEST_STATS),
						new SkillStrings(SKILL_SOULTAKER_RENDING_DASH_NAME, SKILL_SOULTAKER_RENDING_DASH, SKILL_SOULTAKER_RENDING_DASH_STATS),
						new SkillStrings(SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME, SKILL_SOULTAKER_SACRIFICIAL_DAGGER, SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS)
					}
				),
				new HeroStrings("Sand Queen", HEROES_SAND_QUEEN_NAME, HEROES_SAND_QUEEN_DESCRIPTION,
					new SkillStrings[]{
						new SkillStrings(SKILL_SAND_QUEEN_CLAIM_LIFE_NAME, SKILL_SAND_QUEEN_CLAIM_LIFE, SKILL_SAND_QUEEN_CLAIM_LIFE_STATS),
						new SkillStrings(SKILL_SAND_QUEEN_CURSE_NAME, SKILL_SAND_QUEEN_CURSE, SKILL_SAND_QUEEN_CURSE_STATS),
						new SkillStrings(SKILL_SAND_QUEEN_SUMMON_NAME, SKILL_SAND_QUEEN_SUMMON, SKILL_SAND_QUEEN_SUMMON_STATS),
						new SkillStrings(SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME, SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS, SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS)
					}
				),
				new HeroStrings("Mind-Eater", HEROES_MIND_EATER_NAME, HEROES_MIND_EATER_DESCRIPTION,
					new SkillStrings[]{
						new SkillStrings(SKILL_MIND_EATER_PARASITE_NAME, SKILL_MIND_EATER_PARASITE, SKILL_MIND_EATER_PARASITE_STATS),
						new SkillStrings(SKILL_MIND_EATER_BLACK_HOLE_NAME,SKILL_MIND_EATER_BLACK_HOLE, SKILL_MIND_EATER_BLACK_HOLE_STATS),
						new SkillStrings(SKILL_MIND_EATER_HIVE_MIND_NAME, SKILL_MIND_EATER_HIVE_MIND, SKILL_MIND_EATER_HIVE_MIND_STATS),
						new SkillStrings(SKILL_MIND_EATER_DEVOUR_MIND_NAME, SKILL_MIND_EATER_DEVOUR_MIND, SKILL_MIND_EATER_DEVOUR_MIND_STATS)
					}
				),
				new HeroStrings("Sunbird", HEROES_SUNBIRD_NAME, HEROES_SUNBIRD_DESCRIPTION,
					new SkillStrings[]{
						new SkillStrings(SKILL_SUNBIRD_ENFLAME_NAME, SKILL_SUNBIRD_ENFLAME, SKILL_SUNBIRD_ENFLAME_STATS),
						new SkillStrings(SKILL_SUNBIRD_FIREWALL_NAME, SKILL_SUNBIRD_FIREWALL, SKILL_SUNBIRD_FIREWALL_STATS),
						new SkillStrings(SKILL_SUNBIRD_FLAME_OF_HOPE_NAME, SKILL_SUNBIRD_FLAME_OF_HOPE, SKILL_SUNBIRD_FLAME_OF_HOPE_STATS),
						new SkillStrings(SKILL_SUNBIRD_REBIRTH_NAME, SKILL_SUNBIRD_REBIRTH, SKILL_SUNBIRD_REBIRTH_STATS)
					}
				),
				new HeroStrings("Pill Bug", HEROES_PILL_BUG_NAME, HEROES_PILL_BUG_DESCRIPTION,
					new SkillStrings[]{
						new SkillStrings(SKILL_PILL_BUG_CHAKRAM_NAME, SKILL_PILL_BUG_CHAKRAM, SKILL_PILL_BUG_CHAKRAM_STATS),
						new SkillStrings(SKILL_PILL_BUG_FLASH_BOMB_NAME, SKILL_PILL_BUG_FLASH_BOMB, SKILL_PILL_BUG_FLASH_BOMB_STATS),
						new SkillStrings(SKILL_PILL_BUG_BURROW_NAME, SKILL_PILL_BUG_BURROW, SKILL_PILL_BUG_BURROW_STATS),
						new SkillStrings(SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME, SKILL_PILL_BUG_DWARVEN_FIREBOMB, SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS)
					}
				),
				new HeroStrings("Red Storm", HEROES_RED_STORM_NAME , HEROES_RED_STORM_DESCRIPTION,
					new SkillStrings[]{
						new SkillStrings(SKILL_RED_STORM_CHARGE_NAME, SKILL_RED_STORM_CHARGE, SKILL_RED_STORM_CHARGE_STATS),
						new SkillStrings(SKILL_RED_STORM_CALADBOLG_NAME, SKILL_RED_STORM_CALADBOLG, SKILL_RED_STORM_CALADBOLG_STATS),
						new SkillStrings(SKILL_RED_STORM_PUSH_THROUGH_NAME, SKILL_RED_STORM_PUSH_THROUGH, SKILL_RED_STORM_PUSH_THROUGH_STATS),
						new SkillStrings(SKILL_RED_STORM_SHATTER_BLOW_NAME, SKILL_RED_STORM_SHATTER_BLOW, SKILL_RED_STORM_SHATTER_BLOW_STATS)
					}
				),
				new HeroStrings("Ghost Emperor", HEROES_GHOST_EMPEROR_NAME , HEROES_GHOST_EMPEROR_DESCRIPTION,
					new SkillStrings[]{
						new SkillStrings(SKILL_EMPEROR_CHI_BLAST_NAME, SKILL_EMPEROR_CHI_BLAST, SKILL_EMPEROR_CHI_BLAST_STATS),
						new SkillStrings(SKILL_EMPEROR_SPIRITFORM_NAME, SKILL_EMPEROR_SPIRITFORM, SKILL_EMPEROR_SPIRITFORM_STATS),
						new SkillStrings(SKILL_EMPEROR_INSPIRE_NAME, SKILL_EMPEROR_INSPIRE, SKILL_EMPEROR_INSPIRE_STATS),
						new SkillStrings(SKILL_EMPEROR_ETERNAL_ARMY_NAME, SKILL_EMPEROR_ETERNAL_ARMY, SKILL_EMPEROR_ETERNAL_ARMY_STATS)
					}
				),
				new HeroStrings("Shade Countess", HEROES_SHADE_COUNTESS_NAME , HEROES_SHADE_COUNTESS_DESCRIPTION,
					new SkillStrings[]{
						new SkillStrings(SKILL_DARK_ELF_POISON_BOLT_NAME, SKILL_DARK_ELF_POISON_BOLT, SKILL_DARK_ELF_POISON_BOLT_STATS),
						new SkillStrings(SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME, SKILL_DARK_ELF_HAIL_OF_ARROWS, SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS),
						new SkillStrings(SKILL_DARK_ELF_GHOST_STEP_NAME, SKILL_DARK_ELF_GHOST_STEP, SKILL_DARK_ELF_GHOST_STEP_STATS),
						new SkillStrings(SKILL_DARK_ELF_VOID_PORTAL_NAME, SKILL_DARK_ELF_VOID_PORTAL, SKILL_DARK_ELF_VOID_PORTAL_STATS)
					}
				),
				new HeroStrings("Electric Demon", HEROES_ELECTRIC_DEMON_NAME, HEROES_ELECTRIC_DEMON_DESCRIPTION,
					new SkillStrings[]{
						new SkillStrings(SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME, SKILL_ELECTRIC_DEMON_CALL_LIGHTNING, SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS),
						new SkillStrings(SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME,SKILL_ELECTRIC_DEMON_STATIC_FIELD, SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS),
						new SkillStrings(SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME, SKILL_ELECTRIC_DEMON_DUST_DEVIL, SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS),
						new SkillStrings(SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME, SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND, SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS)
					}
				)
			};
		
		// Post-match tallies. PM_MINIONS_KILLED, PM_HEROES_KILLED and PM_VICTORY_BONUS carry the
		// same text as POSTMATCH_ labels set later, but they are written as separate literals, so
		// editing one leaves the other unchanged.
		PM_MINIONS_KILLED = "殺したミニオン数";
		PM_TOWERS_DESTROYED = "破壊されたタワー数";
		PM_HEROES_KILLED = 	"殺したヒーロー数";
		PM_VICTORY_BONUS = 	"勝利ボーナス";
		PM_PLAY_AGAIN =	 "再度プレー";
		
		// Several event strings are fragments. The two hero-killed lines end with a colon,
		// ALLY_HERO_LEVEL_UP starts with a space, and RETURN_TO_ALTAR starts with a particle. Each
		// reads as a whole sentence only with a name joined to it.
		EVENT_FEEDBACK_ENEMY_HERO_KILLED = 	"敵のヒーローそうなめ:";
		EVENT_FEEDBACK_ALLY_HERO_KILLED =	"味方のヒーローがやられた:";
		EVENT_FEEDBACK_SELECTED_HERO_KILLED = 	"君は死んだ。";
		EVENT_FEEDBACK_ENEMY_TOWER_DESTROYED = 	"敵のタワーが破壊された。";
		EVENT_FEEDBACK_ALLY_TOWER_DESTROYED =	"味方ののタワーが破壊された。";
		EVENT_FEEDBACK_ALLY_TOWER_UNDER_ATTACK = 	"君のタワーが攻撃を受けている。";
		EVENT_FEEDBACK_ALLY_SOURCE_UNDER_ATTACK = "君のソースが攻撃を受けている！";
		EVENT_FEEDBACK_ALLY_HERO_LEVEL_UP =	" がレベルを獲得した。";
		EVENT_FEEDBACK_SELECTED_HERO_LEVEL_UP = 	"レベルUP";
		// The 30 and 60 second figures exist only as text in these two strings. They are not
		// derived from any value here.
		EVENT_FEEDBACK_TIME_RUNNING_OUT = 	"残り30秒！";
		EVENT_FEEDBACK_TIME_RUNNING_OUT_60 = 	"残り60秒！";
		// The _PLAYER variant drops the leading particle, so it stands alone without a hero name
		// in front of it.
		EVENT_FEEDBACK_RETURN_TO_ALTAR = 	"はアルターへ帰還中";
		EVENT_FEEDBACK_RETURN_TO_ALTAR_PLAYER =	"アルターへ帰還中";
		EVENT_FEEDBACK_INCREASE_SKILL_LEVEL = 	"残りスキルポイント";
		
		LOADING = 	"読込中...";
		
		// One line per mission mode, each written as the mode name, a colon, and the goal.
		LOADING_MISSION_SURVIVAL = 	"サバイバル:君のソースを敵から防御しろ";
		LOADING_MISSION_SOURCE =	"ソースウォー:敵のソースを破壊しろ";
		LOADING_MISSION_TIMEATTACK =	"タイムアタック:敵のソースを速く破壊しろ";
		
		// Sub-mission lines start with a dash, so they read as list items when several are shown
		// together.
		LOADING_SUBMISSION_SOURCENODAMAGE = 	"- 無事なソース:君のソースは無事だ";
		LOADING_SUBMISSION_INVENCIBILITY = 	"- 無敵:少なくともヒーロー1人はマッチ中に死んではならない。";
		LOADING_SUBMISSION_DOMINANCE = 	"- 優勢:自分より4x以上敵を負かせろ";
		LOADING_SUBMISSION_KEEPTOWERS = 	"- タワーを失うな:味方の全タワーは最後にまだ立っていなければならない。";
		LOADING_SUBMISSION_ONETOWERNODAMAGE = 	"-無事な1本のタワー:少なくとも1本のタワーは無事でいなければならない。";
		LOADING_SUBMISSION_ALLTOWERSNODAMAGE = 	"- 無事なタワー:どのタワーもダメージを受けていない";
		// KILLHERO1 ends with a space and KILLHERO2 holds only the counter word, so a number
		// placed between the two parts completes the line. KILLINGSPREE1 and KILLINGSPREE2 are
		// split the same way, with the space at the start of the second part instead.
		LOADING_SUBMISSION_KILLHERO1 = 	"- ディフィートボス:負かす ";
		LOADING_SUBMISSION_KILLHERO2 = 	"回。";
		LOADING_SUBMISSION_KILLINGSPREE1 = 	"- 皆殺し - ";
		LOADING_SUBMISSION_KILLINGSPREE2 = 	" 敵は連続で負けた。";
		
		LOADING_ITEMS_TITLE = 	"これらのパワーアップで君の実績を改善できるかもしれない";
		
		LOADING_MISSION_TUTORIAL = 	"説明書";
		
		// The quick match name stays a lowercase Latin word while the numbered map names are
		// localized. MAP_DESCRIPTIONS puts this entry first.
		MAP_QUICKMATCH_NAME = 	"quickmatch";
		MAP_QUICKMATCH_DESCRIPTION = 	"クイックマッチしても経験にはならない。彼らが君に訓練させ金を稼がせるよ。";
		MAP_TUTORIAL_NAME = 	"説明書";
		MAP_TUTORIAL_DESCRIPTION = 	"説明書を見てゲームの遊び方を覚えてね。";
		
		// Each map name carries its number as a text prefix such as "1.". The prefix is text only
		// and is not derived from the entry's position in MAP_DESCRIPTIONS.
		MAP_01_NAME = 	"1.開始";
		MAP_01_DESCRIPTION = 	"タワーとソースsはスキルに対して免疫がある。通常のアタックしか彼らには効果がない。";
		
		MAP_02_NAME = "2.2人の宿敵";
		MAP_02_DESCRIPTION = 	"ヒーローが1人死ぬごとに再生するまで長くかかる。";
		
		MAP_03_NAME = 	"3.闘争経路";
		MAP_03_DESCRIPTION = 	"高レベルマップだとさらにいい金と経験を生み出せる。";
		
		MAP_04_NAME = 	"4.2つの経路";
		MAP_04_DESCRIPTION = 	"マップで両方のサブクエストを完了するとCrystalを獲得できるがマップ当たり1回だけ。";
		
		// Boss maps insert a boss marker and a colon after the number, in the same form used by
		// maps 10, 15, 20, 25, 30 and 40.
		MAP_05_NAME = "5.ボス:タイムトライアル";
		MAP_05_DESCRIPTION = 	"タイムアタックマップは時間が限られていて君が手こずるほど敵は強くなる。";
		
		MAP_06_NAME = 	"6.サバイバル";
		MAP_06_DESCRIPTION = 	"サバイバルマップは君が一定の期間は生き残ることを要件としている。";
		
		MAP_07_NAME = 	"7.フューチャーフォーズ";
		MAP_07_DESCRIPTION = 	"ヒーローがレベルアップし、属性がよくなるに従い、特化が進む。";
		
		MAP_08_NAME = 	"8.リーチファー";
		MAP_08_DESCRIPTION = 	"レベル30までには全スキルの最高値を超えるほど十分スキルポイントが貯まっている。";
		
		MAP_09_NAME = 	"9.カルチャーズ";
		MAP_09_DESCRIPTION = 	"究極の多くのスキルには不利な点がある。ザレッドストームのシャターブローは彼女にダメージを与える。";
		
		MAP_10_NAME = 	"10.ボス:オンスロート";
		MAP_10_DESCRIPTION = 	"ボスのマップは通常のマップよりハードだよ。これらのマップに備えてトレーニングをちゃんとしよう！";
		
		MAP_11_NAME = 	"11.モダニティ";
		MAP_11_DESCRIPTION =	"ヒーローごとに特定のロールではベストパフォーマーだ。皆をテストしてベストチームを作ってね。";
		
		MAP_12_NAME = 	"12.ナイトフォール";
		MAP_12_DESCRIPTION = 	"できるだけ速くタイムアタックマッチに勝とうとしてね。これらのマッチは時間とともにハードになる。";
		
		MAP_13_NAME = 	"13.リーダーズ";
		MAP_13_DESCRIPTION = 	"ヒーローにサバイバルマッチに備え防御スキルで有利にする。";
		
		MAP_14_NAME = 	"14.タンクス";
		MAP_14_DESCRIPTION = 	"よりしぶとい敵をやっつけるためにできるだけ多くのダメージにフォーカスしよう。";
		
		MAP_15_NAME = 	"15.ボス:革命";
		MAP_15_DESCRIPTION = 	"ダメージを素早くかませる2人のヒーローに対しては攻めが唯一の防御だ。";
		

		MAP_16_NAME = 	"16.アセンダンス";
		MAP_16_DESCRIPTION = 	"エリアバフは君のミニオンが戦敵との闘に勝てるように通常は保証しくれる。";
		
		MAP_17_NAME = 	"17.ワンマン";
		MAP_17_DESCRIPTION = 	"ムーブメントスキルを使って闘争にもつれ込もう - まあたは君が勝てない闘争からは逃げよう。";

		MAP_18_NAME = 	"18.ドーン";
		MAP_18_DESCRIPTION = 	"協力な攻撃型ヒーローを付ける。彼は彼らを安全に長期間守れる。";

		MAP_19_NAME = 	"19.コントロール";
		MAP_19_DESCRIPTION = 	"やりすぎは禁物。このマップにいる敵は皆君のヒーローをスタンできる。";

		MAP_20_NAME = "20.ボス:ローンハントレス";
		MAP_20_DESCRIPTION = 	"より強い敵は負けバトルからは通常逃げ去るのがうまい - 君が止めない限り。";

		MAP_21_NAME = 	"21.ファイアーインザスカイ";
		MAP_21_DESCRIPTION =	"長期的反復ダメージはあっという間に起きる。ヒーリングポーションに備えて支度してね！";

		MAP_22_NAME = 	"22.エンジニアのリーグ";
		MAP_22_DESCRIPTION = 	"ソウルテーカーのスピードど到達範囲のコンビを使ってマップ全体に渡り敵を追い払おう。";

		MAP_23_NAME = 	"23.ガーディアンズ";
		MAP_23_DESCRIPTION =	"スキルと同じ弱化効果を組み合わせて君の敵を大敗させよう。";

		MAP_24_NAME = 	"24.インベイジョン";
		MAP_24_DESCRIPTION =	"より速いヒーローはしばしば敵の進行を遅らせることができ、君に貴重な時間を稼がせる。";

		MAP_25_NAME = 	"25.ボス:レッドダスク";
		MAP_25_DESCRIPTION =	"到達範囲の広い敵は君がやつらを迅速に片付けることに集中しないととても危険になる可能性がある。";

		MAP_26_NAME = 	"26.ピース";
		MAP_26_DESCRIPTION =	"いくつかのスキル - 例えばピルバグのバロー - はヒーローがとても攻撃的に遊ばれることを可能にしている。";

		MAP_27_NAME = 	"27.デストロイヤー";
		MAP_27_DESCRIPTION =	"リープ、再生そして所有はラベンジャーを理想的なタワーデストロイヤーにする。";

		MAP_28_NAME = 	"28.ベンジェンス";
		MAP_28_DESCRIPTION =	"攻撃が最善の防御になりうる。敵がやっつけられる度に再生に余計時間がかかるようになる。";

		MAP_29_NAME = 	"29.ハマータイム";
		MAP_29_DESCRIPTION = 	"レッドストームの押し込みで彼女はダメージを負わずにシャターブローを使うことができる。";

		MAP_30_NAME = 	"30.ボス:ノーディフェンス";
		MAP_30_DESCRIPTION =	"パワーアップはどんなバトルの流れも変えることができる。";

		MAP_31_NAME = "31.ザ・エンペラー";
		MAP_31_DESCRIPTION =	"ゴーストエンペラーはスピリットフォームにいるときは使用しないこと。";

		MAP_32_NAME = 	"32.ザ・カウンテス";
		MAP_32_DESCRIPTION =	"シェイドカウンテスのダメージを起こす能力を減らすためには彼女のポイズンボルトをドッジしようとしてね。";

		MAP_33_NAME = 	"33.オールアローン";
		MAP_33_DESCRIPTION =	"弱いミニオンとタワーで君のヒーローは本調子だよ。";

		MAP_34_NAME = 	"34.力量のマスター";
		MAP_34_DESCRIPTION =	"このトライアルは君にマルチバースにいる最強ヒーロー3人と立ち向かわせる。";

		MAP_35_NAME = 	"35.マスターズオブマインド";
		MAP_35_DESCRIPTION =	"ヒーロー3人がマインドを振るい尽くして君を止めるよ。";

		MAP_36_NAME = 	"36.マスターズオブスキル";
		MAP_36_DESCRIPTION =	"ヒーロー3人がスキルを振るい尽くして止める。";

		MAP_37_NAME = 	"37.フォーシズオブグッド";
		MAP_37_DESCRIPTION =	"マルチバースの最も偉大な3人ヒーローが力を合わす。";

		MAP_38_NAME = 	"38.フォーシズオブイーブル";
		MAP_38_DESCRIPTION =	"マルチバースの最も悪意に満ちた3人ならず者が力を合わす。";

		MAP_39_NAME = 	"39.中立の勢力";
		MAP_39_DESCRIPTION = 	"マルチバースの最もバランスのとれたな3人ヒーローが力を合わす。";

		MAP_40_NAME = "40.ボス:ノータイム";
		MAP_40_DESCRIPTION = "敵のソースを破壊する時間はほとんどない。";
		
		// Two fixed entries lead the table: quick match at index 0 and tutorial at index 1.
		// Numbered map N therefore sits at index N + 1, so MAP_10 is at index 11 and MAP_40 at
		// index 41, for 42 entries in all. Each MapStrings receives the name and description
		// values current when this line runs.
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
		
		// Item names and descriptions. The three-tier consumables share one description constant
		// per family, placed on the lowest tier.
		ITEM_SHADOW_DAGGER_NAME = 	"シャドウダガー";
		ITEM_SHADOW_DAGGER_DESCRIPTION =	"これらの油断のならない武器はヒーローを獲物に接近して抹殺するのを補助する";
		
		ITEM_LIFE_PENDANT_NAME =	"ライフペンダント";
		ITEM_LIFE_PENDANT_DESCRIPTION =	"このペンダントでヒーローは戦場で常時再生できる";
		
		ITEM_FIRE_STAFF_NAME =	"ファイアースタッフ";
		ITEM_FIRE_STAFF_DESCRIPTION =	"これらのスタッフでヒーローはより頻繁にスキルを投げつけパワフルなファイアーボールを放つこともできるようになる";
		
		ITEM_SCROLL_OF_GEOMANCY_NAME =	"ジオマンシーのスクロール";
		ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION =	"これらの神秘的なスクロールでヒーローはより速く魔法を動かし掛けることができるほか自分のソースへテレポートもできる";
		
		ITEM_NEXUS_SWORD_NAME =	"ネクサスソード";
		ITEM_NEXUS_SWORD_DESCRIPTION =	"マルチバースでいちばんする鋭いブレードで君のヒーローはバトルで一際冴えるぜ";
		
		ITEM_BOOTS_OF_SPEED_NAME =	"スピードのブーツ";
		ITEM_BOOTS_OF_SPEED_DESCRIPTION =	"冒険者のブーツでヒーローは速く動きまわることができるようになる";
		
		ITEM_BLOOD_AMULET_NAME =	"ブラッドアミュレット";
		ITEM_BLOOD_AMULET_DESCRIPTION =	"このアミュレットを身につけるとヒーローの粘り強さが増す";
		
		ITEM_MANY_POINTED_CHARM_NAME =	"スコアチャーム";
		ITEM_MANY_POINTED_CHARM_DESCRIPTION =	"スキル使用の際始めに役立つ。これらのチャームで改良ごとにヒーローはさらにボーナスがもらえる";
		
		ITEM_SILVER_MAIL_NAME =	"シルバーメール";
		ITEM_SILVER_MAIL_DESCRIPTION =	"チェーンメールスイート。これを点灯して実際に君は速く動けるようになる";
		
		ITEM_PLATE_MAIL_NAME =	"プレートメール";
		ITEM_PLATE_MAIL_DESCRIPTION =	"お金じゃ買えないいちばん分厚くタフな鎧";
		
		ITEM_FINE_ARMOR_NAME =	"ファイン鎧";
		// Descriptions quote stat figures in the text, such as +2 armor here. The stat strings are
		// built separately below, so the two agree only because both literals hold the same
		// number.
		ITEM_FINE_ARMOR_DESCRIPTION =	"キャラクターに分厚い鎧を着せてもっとタフにできる！+2鎧がもらえる";
		
		ITEM_SUPERIOR_ARMOR_NAME =	"サピリアー鎧";
		ITEM_PERFECT_ARMOR_NAME =	"パーフェクト鎧";
		
		ITEM_MINOR_HEALING_NAME =	"マイナーヒーリング";
		// The 50 HP in this text matches the minor healing stat string below: 10 per second for 5
		// seconds.
		ITEM_MINOR_HEALING_DESCRIPTION =	"50 HPを1回のポーションでリカバーできるときはアルター不要！";
		ITEM_HEALING_NAME =	"ヒーリング";
		ITEM_MAJOR_HEALING_NAME =	"メジャーヒーリング";
		
		ITEM_FINE_WEAPON_NAME =	"ファインウェポン";
		ITEM_FINE_WEAPON_DESCRIPTION =	"より優れる武器でもっと強く打てる。+3アタックがもらえる";
		
		ITEM_SUPERIOR_WEAPON_NAME =	"サピリアーウェポン";
		ITEM_PERFECT_WEAPON_NAME =	"パーフェクトウェポン";
		
		ITEM_FINE_BOOTS_NAME =	"ファインブーツ";
		ITEM_FINE_BOOTS_DESCRIPTION =	"履いている物がよくなると速くそこに着ける！+20動作がもらえる";
		
		ITEM_SUPERIOR_BOOTS_NAME =	"サピリアーブーツ";
		ITEM_PERFECT_BOOTS_NAME =	"パーフェクトブーツ";
		
		ITEM_MINOR_FOCUS_POTION_NAME =	"マイナー フォーカス ";
		ITEM_MINOR_FOCUS_POTION_DESCRIPTION =	"君のスキル全部を+30を超えてよく使いスキルクールダウンする";
		
		ITEM_FOCUS_POTION_NAME = "フォーカス";
		ITEM_MAJOR_FOCUS_POTION_NAME =	"メジャーフォーカス";
		
		ITEM_TOWNGATE_NAME =	"タウンゲート";
		ITEM_TOWNGATE_DESCRIPTION =	"時間を無駄にせずに基地に戻ってね。タウンゲートなら一歩先だ";
		
		ITEM_TELEPORT_ENGINE_NAME =	"テレポートエンジン";
		ITEM_TELEPORT_ENGINE_DESCRIPTION =	"戦場の各スポットはテレポートエンジンがあれば一歩先になるよ";
		
		ITEM_SYMBOL_OF_CAUTION_NAME =	"シンボルオブコーション";
		// The +2 armor here matches the first tier of the caution family, which goes +2, +4, +7.
		ITEM_SYMBOL_OF_CAUTION_DESCRIPTION =	"君のチームをちくらか追加のタフネスを着けて押し出そう！近くにいる皆に+2 鎧がもらえる";
		
		ITEM_MARK_OF_CAUTION_NAME =	"マークオブコーション";
		ITEM_EMBLEM_OF_CAUTION_NAME =	"エンブレムオブコーション";
		
		ITEM_SYMBOL_OF_LIFE_NAME =	"シンボルオブライフ";
		ITEM_SYMBOL_OF_LIFE_DESCRIPTION =	"高速50 HPで君のチームに戦闘し続けさせる";
		
		ITEM_MARK_OF_LIFE_NAME =	"マークオブライフ";
		ITEM_EMBLEM_OF_LIFE_NAME = 	"エンブレム オブライフ";
		
		ITEM_SYMBOL_OF_WRATH_NAME = 	"シンボルオブラス";
		ITEM_SYMBOL_OF_WRATH_DESCRIPTION = 	"敵の日を+3 アタックで台無しにして、近くの味方全員に";
		
		ITEM_MARK_OF_WRATH_NAME =	"マークオブラス";
		ITEM_EMBLEM_OF_WRATH_NAME = 	"エンブレム オブラス";
		
		ITEM_SYMBOL_OF_SPEED_NAME = 	"シンボルオブスピード";
		ITEM_SYMBOL_OF_SPEED_DESCRIPTION = 	"チーム全体を引き連れ近くの味方全員に+20 ムーブメントがもらえる";
		
		ITEM_MARK_OF_SPEED_NAME = 	"マークオブスピード";
		ITEM_EMBLEM_OF_SPEED_NAME =	"エンブレム オブスピード";
		
		ITEM_SYMBOL_OF_FOCUS_NAME = 	"シンボルオブフォーカス";
		ITEM_SYMBOL_OF_FOCUS_DESCRIPTION = 	"君の味方を+30でスキルクールダウンとの戦闘に集中させる";
		
		ITEM_MARK_OF_FOCUS_NAME = 	"マークオブフォーカス";
		ITEM_EMBLEM_OF_FOCUS_NAME = 	"エンブレム オブフォーカス";
		
		ITEM_CORROSIVE_POTION_NAME = 	"コローシブポウション";
		// The 64 total here equals 8 damage per second over the 8s duration in the corrosive
		// potion stat string.
		ITEM_CORROSIVE_POTION_DESCRIPTION = 	"酸の液で敵を溶かせ！合計ダメージ数64に鎧-2";
		
		ITEM_ACID_POTION_NAME = 	"アシッドポウション";
		
		ITEM_ORB_OF_TREMOR_NAME = "オーブオブトレモア";
		// Matches the 30 total-damage line of ITEM_ORB_OF_TREMOR_STATS.
		ITEM_ORB_OF_TREMOR_DESCRIPTION = "ダメージ30個で敵の全ヒーロー、ミニオン、構造物を打倒だ";
		
		ITEM_ORB_OF_EARTHQUAKE_NAME =	"オーブオブアースクエイク";
		
		ITEM_DWARVEN_BOMB_NAME =	"ドワーベンボンベ";
		ITEM_DWARVEN_BOMB_DESCRIPTION =	"敵をダメージ50と打ち返しで爆破しろ！";
		
		ITEM_GIANT_BOMB_NAME =	"ジャイアントボンベ";
		
		ITEM_REPAIR_SPELL_NAME =	"リペアスペル";
		// The 60 HP here matches the ALLIED_BUILDINGS_REPAIRED line of the repair spell stat
		// string.
		ITEM_REPAIR_SPELL_DESCRIPTION =	"君の構造物を60 HPで復元して基地を死守しろ！";
		
		ITEM_GREATER_REPAIR_NAME =	"グレイターリペア";
		
		ITEM_EVERFROST_WAND_NAME =	"エバーフロストワンド";
		// The 3-second figure here matches the duration line of the everfrost wand stat string.
		ITEM_EVERFROST_WAND_DESCRIPTION =	"敵をこの魔法使いの棒で3秒間進撃路でストップだ！";
		
		ITEM_PERMAFROST_WAND_NAME =	"パーマフロストワンド";
		
		ITEM_VACUUM_STAFF_NAME =	"バキューム スタッフ";
		// The 40 HP here matches 4 damage per second over the 10s duration in the vacuum staff
		// stat string.
		ITEM_VACUUM_STAFF_DESCRIPTION =	"このスタッフで敵をはめて、40 HPまで奴らにダメージを与えろ！";
		
		ITEM_VOID_STAFF_NAME =	"ボイドスタッフ";
		
		// STATS_PERMANENT_EQUIPMENT is a shared member. The ITEM_*_STATS and _UPGRADE strings that
		// follow are local variables, so they exist only during this call and survive only through
		// the ITEM_DESCRIPTION entries that receive them. Each is built with +, so it holds
		// finished text and does not follow later changes to the labels.
		STATS_PERMANENT_EQUIPMENT = "永久装備";
		// Layout: the permanent-equipment heading, then a label, ": " and a value, with \n between
		// stat lines. The heading and the first label are joined with nothing between them. The
		// five _STATS strings give one per tier, and from tier 2 a teleport cooldown line is
		// added.
		string ITEM_SHADOW_DAGGER_STATS =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +1\n" + SKILL_EFFECT_MOVEMENT + ": +7";
		string ITEM_SHADOW_DAGGER_STATS_2 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +3\n" + SKILL_EFFECT_MOVEMENT + ": +15\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 45s";
		string ITEM_SHADOW_DAGGER_STATS_3 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +7\n" + SKILL_EFFECT_MOVEMENT + ": +17\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 35s";
		string ITEM_SHADOW_DAGGER_STATS_4 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +10\n" + SKILL_EFFECT_MOVEMENT + ": +25\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 30s";
		string ITEM_SHADOW_DAGGER_STATS_5 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +13\n" + SKILL_EFFECT_MOVEMENT + ": +34\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 25s";
		// Each _UPGRADE string shows the current tier's value followed by the next tier's value in
		// parentheses, so _UPGRADE_k pairs _STATS_k with _STATS_k+1. For example, _UPGRADE_2 reads
		// attack +3 (+7), matching tiers 2 and 3. The fifth shows (max) because there is no sixth
		// tier.
		string ITEM_SHADOW_DAGGER_UPGRADE =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +1 (+3)\n" + SKILL_EFFECT_MOVEMENT + ": 7 (+15)\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": N/A(45s)";
		string ITEM_SHADOW_DAGGER_UPGRADE_2 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +3 (+7)\n" + SKILL_EFFECT_MOVEMENT + ": 15 (+17)\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 45s(35s)";
		string ITEM_SHADOW_DAGGER_UPGRADE_3 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +7 (+10)\n" + SKILL_EFFECT_MOVEMENT + ": 17 (+25)\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 35s(30s)";
		string ITEM_SHADOW_DAGGER_UPGRADE_4 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +10 (+13)\n" + SKILL_EFFECT_MOVEMENT + ": 25 (+34)\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 30s(25s)";
		string ITEM_SHADOW_DAGGER_UPGRADE_5 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +13 (max)\n" + SKILL_EFFECT_MOVEMENT + ": 34 (max)\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 25s(max)";
		
		// Max HP is 0 at tier 1 and then steps by 4 (6, 10, 14, 18). HPS rises by 2 per tier from
		// +1 to +9.
		string ITEM_LIFE_PENDANT_STATS =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 0\n" + SKILL_EFFECT_HPS + ": +1";
		string ITEM_LIFE_PENDANT_STATS_2 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 6\n" + SKILL_EFFECT_HPS + ": +3";
		string ITEM_LIFE_PENDANT_STATS_3 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 10\n" + SKILL_EFFECT_HPS + ": +5";
		string ITEM_LIFE_PENDANT_STATS_4 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 14\n" + SKILL_EFFECT_HPS + ": +7";
		string ITEM_LIFE_PENDANT_STATS_5 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 18\n" + SKILL_EFFECT_HPS + ": +9";
		string ITEM_LIFE_PENDANT_UPGRADE =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 0(+6)\n" + SKILL_EFFECT_HPS + ": +1(+3)";
		string ITEM_LIFE_PENDANT_UPGRADE_2 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +6(+10)\n" + SKILL_EFFECT_HPS + ": +3(+5)";
		string ITEM_LIFE_PENDANT_UPGRADE_3 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +10(+14)\n" + SKILL_EFFECT_HPS + ": +5(+7)";
		string ITEM_LIFE_PENDANT_UPGRADE_4 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +14(+18)\n" + SKILL_EFFECT_HPS + ": +7(+9)";
		string ITEM_LIFE_PENDANT_UPGRADE_5 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 18(max)\n" + SKILL_EFFECT_HPS + ": +9(max)";
		
		// Fireball damage is twice the skill-cooldown bonus at every tier (5 to 10, 13 to 26, 21
		// to 42, 29 to 58, 37 to 74). The 45s fireball cooldown does not change between tiers.
		string ITEM_FIRE_STAFF_STATS =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +5\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 10\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s";
		string ITEM_FIRE_STAFF_STATS_2 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +13\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 26\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s";
		string ITEM_FIRE_STAFF_STATS_3 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +21\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 42\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s";
		string ITEM_FIRE_STAFF_STATS_4 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +29\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 58\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s";
		string ITEM_FIRE_STAFF_STATS_5 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +37\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 74\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s";
		string ITEM_FIRE_STAFF_UPGRADE =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +5(+13)\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 10(26)\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s";
		string ITEM_FIRE_STAFF_UPGRADE_2 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +13(+21)\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 26(42)\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s";
		string ITEM_FIRE_STAFF_UPGRADE_3 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +21(+29)\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 42(58)\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s";
		string ITEM_FIRE_STAFF_UPGRADE_4 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +29(+37)\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 58(74)\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s";
		string ITEM_FIRE_STAFF_UPGRADE_5 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +37(max)\nF" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 74(max)\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s";
		
		// Three lines per tier. Altar cooldown falls 45s, 35s, 30s, 25s, 20s while the movement
		// and skill-cooldown bonuses rise.
		string ITEM_SCROLL_OF_GEOMANCY_STATS =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +7\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +3\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 45s";
		string ITEM_SCROLL_OF_GEOMANCY_STATS_2 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +21\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +12\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 35s";
		string ITEM_SCROLL_OF_GEOMANCY_STATS_3 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +36\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +24\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 30s";
		string ITEM_SCROLL_OF_GEOMANCY_STATS_4 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +51\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +37\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 25s";
		string ITEM_SCROLL_OF_GEOMANCY_STATS_5 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +68\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +48\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 20s";
		string ITEM_SCROLL_OF_GEOMANCY_UPGRADE =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +7(+21)\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +3(+12)\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 45s(35s)";
		string ITEM_SCROLL_OF_GEOMANCY_UPGRADE_2 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +21(+36)\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +12(+24)\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 35s(30s)";
		string ITEM_SCROLL_OF_GEOMANCY_UPGRADE_3 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +36(+51)\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +24(+37)\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 30s(25s)";
		string ITEM_SCROLL_OF_GEOMANCY_UPGRADE_4 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +51(+68)\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +37(+48)\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 25s(20s)";
		string ITEM_SCROLL_OF_GEOMANCY_UPGRADE_5 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +68(max)\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +48(max)\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 20s(max)";
		
		// A single attack line per tier. The values 2, 6, 11, 16, 20 also appear as the numeric
		// row of this item's ITEM_DESCRIPTION entry.
		string ITEM_NEXUS_SWORD_STATS =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +2";
		string ITEM_NEXUS_SWORD_STATS_2 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +6";
		string ITEM_NEXUS_SWORD_STATS_3 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +11";
		string ITEM_NEXUS_SWORD_STATS_4 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +16";
		string ITEM_NEXUS_SWORD_STATS_5 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +20";
		string ITEM_NEXUS_SWORD_UPGRADE_1 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +2 (+6)";
		string ITEM_NEXUS_SWORD_UPGRADE_2 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +6 (+11)";
		string ITEM_NEXUS_SWORD_UPGRADE_3 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +11 (+16)";
		string ITEM_NEXUS_SWORD_UPGRADE_4 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +16 (+20)";
		string ITEM_NEXUS_SWORD_UPGRADE_5 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +20 (max)";

		// Movement 11, 26, 40, 54, 68. The same values are repeated as the numeric row of this
		// item's ITEM_DESCRIPTION entry.
		string ITEM_BOOTS_OF_SPEED_STATS =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +11";
		string ITEM_BOOTS_OF_SPEED_STATS_2 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +26";
		string ITEM_BOOTS_OF_SPEED_STATS_3 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +40";
		string ITEM_BOOTS_OF_SPEED_STATS_4 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +54";
		string ITEM_BOOTS_OF_SPEED_STATS_5 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +68";
		string ITEM_BOOTS_OF_SPEED_UPGRADE_1 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +11 (+26)";
		string ITEM_BOOTS_OF_SPEED_UPGRADE_2 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +26 (+40)";
		string ITEM_BOOTS_OF_SPEED_UPGRADE_3 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +40 (+54)";
		string ITEM_BOOTS_OF_SPEED_UPGRADE_4 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +54 (+68)";
		string ITEM_BOOTS_OF_SPEED_UPGRADE_5 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +68 (max)";
		
		// Max HP rises by 24 per tier from +14 to +110 (14 + 24 × 4 = 110).
		string ITEM_BLOOD_AMULET_STATS =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +14";
		string ITEM_BLOOD_AMULET_STATS_2 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +38";
		string ITEM_BLOOD_AMULET_STATS_3 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +62";
		string ITEM_BLOOD_AMULET_STATS_4 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +86";
		string ITEM_BLOOD_AMULET_STATS_5 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +110";
		string ITEM_BLOOD_AMULET_UPGRADE_1 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +14 (+38)";
		string ITEM_BLOOD_AMULET_UPGRADE_2 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +38 (+62)";
		string ITEM_BLOOD_AMULET_UPGRADE_3 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +62 (+86)";
		string ITEM_BLOOD_AMULET_UPGRADE_4 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +86 (+110)";
		string ITEM_BLOOD_AMULET_UPGRADE_5 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +110 (max)";
		
		// Lines are added as the tier rises: one line at tier 1, max HP from tier 2, movement from
		// tier 3, attack from tier 4. The upgrade strings show a stat that is not yet present as
		// 0, followed by its next value in parentheses.
		string ITEM_MANY_POINTED_CHARM_STATS =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +13";
		string ITEM_MANY_POINTED_CHARM_STATS_2 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +32\n" + SKILL_EFFECT_MAX_HP + ": +10";
		string ITEM_MANY_POINTED_CHARM_STATS_3 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +44\n" + SKILL_EFFECT_MAX_HP + ": +21\n" + SKILL_EFFECT_MOVEMENT + ": +6";
		string ITEM_MANY_POINTED_CHARM_STATS_4 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +52\n" + SKILL_EFFECT_MAX_HP + ": +27\n" + SKILL_EFFECT_MOVEMENT + ": +13\n" + SKILL_EFFECT_ATTACK + ": +1";
		string ITEM_MANY_POINTED_CHARM_STATS_5 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +60\n" + SKILL_EFFECT_MAX_HP + ": +33\n" + SKILL_EFFECT_MOVEMENT + ": +18\n" + SKILL_EFFECT_ATTACK + ": +3";
		string ITEM_MANY_POINTED_CHARM_UPGRADE_1 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +13 (+32)\n" + SKILL_EFFECT_MAX_HP + ": 0 (+10)";
		string ITEM_MANY_POINTED_CHARM_UPGRADE_2 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +32 (+44)\n" + SKILL_EFFECT_MAX_HP + ": +10 (+21)\n" + SKILL_EFFECT_MOVEMENT + ": 0(+6)";
		string ITEM_MANY_POINTED_CHARM_UPGRADE_3 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +44 (+52)\n" + SKILL_EFFECT_MAX_HP + ": +21 (+27)\n" + SKILL_EFFECT_MOVEMENT + ": +6 (+13)\n" + SKILL_EFFECT_ATTACK + ": 0 (+1)";
		string ITEM_MANY_POINTED_CHARM_UPGRADE_4 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +52 (+60)\n" + SKILL_EFFECT_MAX_HP + ": +27 (+33)\n" + SKILL_EFFECT_MOVEMENT + ": +13 (+18)\n" + SKILL_EFFECT_ATTACK + ": +1 (+3)";
		string ITEM_MANY_POINTED_CHARM_UPGRADE_5 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +60 (max)\n" + SKILL_EFFECT_MAX_HP + ": +33 (max)\n" + SKILL_EFFECT_MOVEMENT + ": +18 (max)\n" + SKILL_EFFECT_ATTACK + ": +3 (max)";
		
		// Armor rises by 1 per tier from +1 to +5. Movement appears from tier 2 and grows to +45.
		string ITEM_SILVER_MAIL_STATS =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +1";
		string ITEM_SILVER_MAIL_STATS_2 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +2\n" + SKILL_EFFECT_MOVEMENT + ": +12";
		string ITEM_SILVER_MAIL_STATS_3 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +3\n" + SKILL_EFFECT_MOVEMENT + ": +23";
		string ITEM_SILVER_MAIL_STATS_4 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +4\n" + SKILL_EFFECT_MOVEMENT + ": +35";
		string ITEM_SILVER_MAIL_STATS_5 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +5\n" + SKILL_EFFECT_MOVEMENT + ": +45";
		string ITEM_SILVER_MAIL_UPGRADE_1 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +1 (+2)\n" + SKILL_EFFECT_MOVEMENT + ": 0 (+12)";
		string ITEM_SILVER_MAIL_UPGRADE_2 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +2 (+3)\n" + SKILL_EFFECT_MOVEMENT + ": +12 (+23)";
		string ITEM_SILVER_MAIL_UPGRADE_3 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +3 (+4)\n" + SKILL_EFFECT_MOVEMENT + ": +23 (+35)";
		string ITEM_SILVER_MAIL_UPGRADE_4 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +4 (+5)\n" + SKILL_EFFECT_MOVEMENT + ": +35 (+45)";
		string ITEM_SILVER_MAIL_UPGRADE_5 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +5 (max)\n" + SKILL_EFFECT_MOVEMENT + ": +45 (max)";
		
		// Armor rises by 2 per tier from 2 to 10. Max HP appears from tier 2 and rises by 10 per
		// tier to +40.
		string ITEM_PLATE_MAIL_STATS =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +2";
		string ITEM_PLATE_MAIL_STATS_2 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +4\n" + SKILL_EFFECT_MAX_HP + ": +10";
		string ITEM_PLATE_MAIL_STATS_3 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +6\n" + SKILL_EFFECT_MAX_HP + ": +20";
		string ITEM_PLATE_MAIL_STATS_4 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +8\n" + SKILL_EFFECT_MAX_HP + ": +30";
		string ITEM_PLATE_MAIL_STATS_5 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +10\n" + SKILL_EFFECT_MAX_HP + ": +40";
		string ITEM_PLATE_MAIL_UPGRADE_1 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +2 (+4)\n" + SKILL_EFFECT_MAX_HP + ": 0 (+10)";
		string ITEM_PLATE_MAIL_UPGRADE_2 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +4 (+6)\n" + SKILL_EFFECT_MAX_HP + ": +10 (+20)";
		string ITEM_PLATE_MAIL_UPGRADE_3 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +6 (+8)\n" + SKILL_EFFECT_MAX_HP + ": +20 (+30)";
		string ITEM_PLATE_MAIL_UPGRADE_4 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +8 (+10)\n" + SKILL_EFFECT_MAX_HP + ": +30 (+40)";
		string ITEM_PLATE_MAIL_UPGRADE_5 =	STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +10 (max)\n" + SKILL_EFFECT_MAX_HP + ": +40 (max)";
		
		// Consumable stat strings are single strings, not per-tier arrays: a duration line, then
		// an effect ending with the USER suffix. The three armor items differ in duration (45s,
		// then 80s for both higher ones) and in amount (+2, +4, +7).
		string ITEM_FINE_ARMOR_STATS =	SKILL_EFFECT_DURATION + ": 45s\n" + SKILL_EFFECT_ARMOR + ": +2 " + SKILL_EFFECT_USER;
		string ITEM_SUPERIOR_ARMOR_STATS =	SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_ARMOR + ": +4 " + SKILL_EFFECT_USER;
		string ITEM_PERFECT_ARMOR_STATS =	SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_ARMOR + ": +7 " + SKILL_EFFECT_USER;
		
		// Five seconds of healing at 10, 20 and 40 per second gives totals of 50, 100 and 200 HP
		// across the three items.
		string ITEM_MINOR_HEALING_STATS =	SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_HP_CURRENT + ": 10 " + SKILL_EFFECT_PER_SECOND;
		string ITEM_HEALING_STATS =	SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_HP_CURRENT + ": 20 " + SKILL_EFFECT_PER_SECOND;
		string ITEM_MAJOR_HEALING_STATS =	SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_HP_CURRENT + ": 40 " + SKILL_EFFECT_PER_SECOND;
		
		// Attack doubles from one item to the next: +3, +6, +12.
		string ITEM_FINE_WEAPON_STATS =	SKILL_EFFECT_DURATION + ": 45s\n" + SKILL_EFFECT_ATTACK + ": +3 " + SKILL_EFFECT_USER;
		string ITEM_SUPERIOR_WEAPON_STATS =	SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_ATTACK + ": +6 " + SKILL_EFFECT_USER;
		string ITEM_PERFECT_WEAPON_STATS =	SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_ATTACK + ": +12 " + SKILL_EFFECT_USER;
		
		// Movement +20, +35, +50, the same amounts as the three speed items further down.
		string ITEM_FINE_BOOTS_STATS =	SKILL_EFFECT_DURATION + ": 45s\n" + SKILL_EFFECT_MOVEMENT + ": +20 " + SKILL_EFFECT_USER;
		string ITEM_SUPERIOR_BOOTS_STATS =	SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_MOVEMENT + ": +35 " + SKILL_EFFECT_USER;
		string ITEM_PERFECT_BOOTS_STATS =	SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_MOVEMENT + ": +50 " + SKILL_EFFECT_USER;
		
		// Skill cooldown +30, +55, +80, the same figures as the three focus items that affect
		// allies.
		string ITEM_MINOR_FOCUS_POTION_STATS =	SKILL_EFFECT_DURATION + ": 45s\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +30";
		string ITEM_FOCUS_POTION_STATS =SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +55";
		string ITEM_MAJOR_FOCUS_POTION_STATS =	SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +80";
		
		// A cast-time line, then one of the full-sentence teleport labels. Both items share the 5s
		// cast time.
		string ITEM_TOWNGATE_STATS =	SKILL_EFFECT_CAST_TIME + ": 5s\n" + SKILL_EFFECT_TELEPORT_BASE;
		string ITEM_TELEPORT_ENGINE_STATS =	SKILL_EFFECT_CAST_TIME + ": 5s\n" + SKILL_EFFECT_TELEPORT_RANGE;
		
		// Team-wide items: a duration line, then an area line built from the circle label and ",
		// 6", then the effect with the ALL_ALLIES suffix. Durations for the three tiers run 30s,
		// 60s, 60s, and caution armor goes +2, +4, +7.
		string ITEM_SYMBOL_OF_CAUTION_STATS =	SKILL_EFFECT_DURATION + ": 30s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_ARMOR + ": +2 " + SKILL_EFFECT_ALL_ALLIES;
		string ITEM_MARK_OF_CAUTION_STATS =	SKILL_EFFECT_DURATION + ": 60s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_ARMOR + ": +4 " + SKILL_EFFECT_ALL_ALLIES;
		string ITEM_EMBLEM_OF_CAUTION_STATS =	SKILL_EFFECT_DURATION + ": 60s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_ARMOR + ": +7 " + SKILL_EFFECT_ALL_ALLIES;
		
		// The life items keep a 5s duration for all three tiers and double the per-second heal
		// each time (10, 20, 40).
		string ITEM_SYMBOL_OF_LIFE_STATS =	SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_HP_CURRENT + ": +10 " + SKILL_EFFECT_PER_SECOND + " " + SKILL_EFFECT_ALL_ALLIES;
		string ITEM_MARK_OF_LIFE_STATS =	SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_HP_CURRENT + ": +20 " + SKILL_EFFECT_PER_SECOND + " " + SKILL_EFFECT_ALL_ALLIES;
		string ITEM_EMBLEM_OF_LIFE_STATS =	SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_HP_CURRENT + ": +40 " + SKILL_EFFECT_PER_SECOND + " " + SKILL_EFFECT_ALL_ALLIES;
		
		// Wrath attack doubles per tier: +3, +6, +12.
		string ITEM_SYMBOL_OF_WRATH_STATS =	SKILL_EFFECT_DURATION + ": 30s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_ATTACK + ": +3 " + SKILL_EFFECT_ALL_ALLIES;
		string ITEM_MARK_OF_WRATH_STATS =	SKILL_EFFECT_DURATION + ": 60s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_ATTACK + ": +6 " + SKILL_EFFECT_ALL_ALLIES;
		string ITEM_EMBLEM_OF_WRATH_STATS =	SKILL_EFFECT_DURATION + ": 60s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_ATTACK + ": +12 " + SKILL_EFFECT_ALL_ALLIES;
		
		// Speed tiers give +20, +35, +50 movement to all allies in the circle.
		string ITEM_SYMBOL_OF_SPEED_STATS =	SKILL_EFFECT_DURATION + ": 30s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_MOVEMENT + ": +20 " + SKILL_EFFECT_ALL_ALLIES;
		string ITEM_MARK_OF_SPEED_STATS =	SKILL_EFFECT_DURATION + ": 60s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_MOVEMENT + ": +35 " + SKILL_EFFECT_ALL_ALLIES;
		string ITEM_EMBLEM_OF_SPEED_STATS =	SKILL_EFFECT_DURATION + ": 60s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_MOVEMENT + ": +50 " + SKILL_EFFECT_ALL_ALLIES;
		
		// Focus tiers give +30, +55, +80 skill cooldowns to all allies in the circle.
		string ITEM_SYMBOL_OF_FOCUS_STATS =	SKILL_EFFECT_DURATION + ": 30s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +30 " + SKILL_EFFECT_ALL_ALLIES;
		string ITEM_MARK_OF_FOCUS_STATS =	SKILL_EFFECT_DURATION + ": 60s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +55 " + SKILL_EFFECT_ALL_ALLIES;
		string ITEM_EMBLEM_OF_FOCUS_STATS =	SKILL_EFFECT_DURATION + ": 60s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +80 " + SKILL_EFFECT_ALL_ALLIES;
		
		// Each stat sits on its own line. Damage is per second, so 8 over 8s makes 64 and 16 over
		// 8s makes 128. Armor falls by 2 or 4.
		string ITEM_CORROSIVE_POTION_STATS =	SKILL_EFFECT_DURATION + ": 8s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_DAMAGE + ": 8 " + SKILL_EFFECT_PER_SECOND + "\n" + SKILL_EFFECT_ARMOR + ": -2";
		string ITEM_ACID_POTION_STATS =	SKILL_EFFECT_DURATION + ": 8s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_DAMAGE + ": 16 " + SKILL_EFFECT_PER_SECOND + "\n" + SKILL_EFFECT_ARMOR + ": -4";
		
		// The area line uses ENTIRE_ARENA instead of a circle, and a SPECIAL line adds
		// AFFECTS_STRUCTURES. Total damage is 30 and 60.
		string ITEM_ORB_OF_TREMOR_STATS =	SKILL_EFFECT_DURATION + ": 6s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_ENTIRE_ARENA + "\n" + SKILL_EFFECT_TOTAL_DAMAGE + ": 30 \n" + SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_AFFECTS_STRUCTURES;
		string ITEM_ORB_OF_EARTHQUAKE_STATS =	SKILL_EFFECT_DURATION + ": 6s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_ENTIRE_ARENA + "\n" + SKILL_EFFECT_TOTAL_DAMAGE + ": 60 \n" + SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_AFFECTS_STRUCTURES;
		
		// No duration line: damage of 50 or 100, then the SPECIAL line with the push label.
		string ITEM_DWARVEN_BOMB_STATS =	SKILL_EFFECT_DAMAGE + ": 50\n" + SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_PUSH_ENEMY;
		string ITEM_GIANT_BOMB_STATS =	SKILL_EFFECT_DAMAGE + ": 100\n" + SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_PUSH_ENEMY;
		
		// Repair amounts of 60 and 120 with a 10s duration. The space before the \n in the
		// duration line is part of the text.
		string ITEM_REPAIR_SPELL_STATS =	SKILL_EFFECT_DURATION + ": 10s \n" + SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED + ": 60";
		string ITEM_GREATER_REPAIR_STATS =	SKILL_EFFECT_DURATION + ": 10s \n" + SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED + ": 120";
		
		// The movement line ends with REDUCED_TO and " 0". The two wands differ only in duration,
		// 3s and 5s.
		string ITEM_EVERFROST_WAND_STATS =	SKILL_EFFECT_DURATION + ": 3s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +SKILL_EFFECT_MOVEMENT + ": " + SKILL_EFFECT_REDUCED_TO + " 0";
		string ITEM_PERMAFROST_WAND_STATS =	SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +SKILL_EFFECT_MOVEMENT + ": " + SKILL_EFFECT_REDUCED_TO + " 0";
		
		// The draw-in effect appears on a SPECIAL line with DRAW_ENEMY. Per-second damage of 4 and
		// 8 over 10s gives totals of 40 and 80.
		string ITEM_VACUUM_STAFF_STATS =	SKILL_EFFECT_DURATION + ": 10s\n"+"A" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_DRAW_ENEMY + "\n" + SKILL_EFFECT_DAMAGE + ": 4 " + SKILL_EFFECT_PER_SECOND;
		string ITEM_VOID_STAFF_STATS =	SKILL_EFFECT_DURATION + ": 10s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_DRAW_ENEMY + "\n" + SKILL_EFFECT_DAMAGE + ": 8 " + SKILL_EFFECT_PER_SECOND;
		
		// Uses two ItemStrings shapes. Tiered equipment entries pass five stats strings plus five
		// upgrade strings, while consumable entries pass one stats string. The final
		// SkillStatsStrings array holds numbers separately from the text, so the figures inside a
		// stats string and those in this array are two independent copies. Every name, description
		// and local stats string must be set before this line, because each constructor receives
		// the values current at this point.
		ITEM_DESCRIPTION = new ItemStrings[]{
				new ItemStrings(ITEM_SHADOW_DAGGER_NAME, 
								new string[]{ ITEM_SHADOW_DAGGER_STATS, ITEM_SHADOW_DAGGER_STATS_2, ITEM_SHADOW_DAGGER_STATS_3, ITEM_SHADOW_DAGGER_STATS_4, ITEM_SHADOW_DAGGER_STATS_5}, 
								new string[]{ITEM_SHADOW_DAGGER_UPGRADE, ITEM_SHADOW_DAGGER_UPGRADE_2, ITEM_SHADOW_DAGGER_UPGRADE_3, ITEM_SHADOW_DAGGER_UPGRADE_4, ITEM_SHADOW_DAGGER_UPGRADE_5},
								ITEM_SHADOW_DAGGER_DESCRIPTION,
								new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"2", "6", "11", "16", "20"})}
								),
				new ItemStrings(ITEM_LIFE_PENDANT_NAME, 
								new string[]{ ITEM_LIFE_PENDANT_STATS, ITEM_LIFE_PENDANT_STATS_2, ITEM_LIFE_PENDANT_STATS_3, ITEM_LIFE_PENDANT_STATS_4, ITEM_LIFE_PENDANT_STATS_5}, 
								new string[]{ITEM_LIFE_PENDANT_UPGRADE, ITEM_LIFE_PENDANT_UPGRADE_2, ITEM_LIFE_PENDANT_UPGRADE_3, ITEM_LIFE_PENDANT_UPGRADE_4, ITEM_LIFE_PENDANT_UPGRADE_5},
								ITEM_LIFE_PENDANT_DESCRIPTION,
								new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"2", "6", "11", "16", "20"})}
							),
				new ItemStrings(ITEM_FIRE_STAFF_NAME, 
								new string[]{ ITEM_FIRE_STAFF_STATS, ITEM_FIRE_STAFF_STATS_2, ITEM_FIRE_STAFF_STATS_3, ITEM_FIRE_STAFF_STATS_4, ITEM_FIRE_STAFF_STATS_5}, 
								new string[]{ITEM_FIRE_STAFF_UPGRADE, ITEM_FIRE_STAFF_UPGRADE_2, ITEM_FIRE_STAFF_UPGRADE_3, ITEM_FIRE_STAFF_UPGRADE_4, ITEM_FIRE_STAFF_UPGRADE_5},
								ITEM_FIRE_STAFF_DESCRIPTION,
								new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"2", "6", "11", "16", "20"})}
							),
				new ItemStrings(ITEM_SCROLL_OF_GEOMANCY_NAME, 
								new string[]{ ITEM_SCROLL_OF_GEOMANCY_STATS, ITEM_SCROLL_OF_GEOMANCY_STATS_2, ITEM_SCROLL_OF_GEOMANCY_STATS_3, ITEM_SCROLL_OF_GEOMANCY_STATS_4, ITEM_SCROLL_OF_GEOMANCY_STATS_5}, 
								new string[]{ITEM_SCROLL_OF_GEOMANCY_UPGRADE, ITEM_SCROLL_OF_GEOMANCY_UPGRADE_2, ITEM_SCROLL_OF_GEOMANCY_UPGRADE_3, ITEM_SCROLL_OF_GEOMANCY_UPGRADE_4, ITEM_SCROLL_OF_GEOMANCY_UPGRADE_5},
								ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION,
								new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"2", "6", "11", "16", "20"})}
							),
				new ItemStrings(ITEM_NEXUS_SWORD_NAME,
								new string[]{ ITEM_NEXUS_SWORD_STATS, ITEM_NEXUS_SWORD_STATS_2, ITEM_NEXUS_SWORD_STATS_3, ITEM_NEXUS_SWORD_STATS_4, ITEM_NEXUS_SWORD_STATS_5}, 
								new string[]{ITEM_NEXUS_SWORD_UPGRADE_1, ITEM_NEXUS_SWORD_UPGRADE_2, ITEM_NEXUS_SWORD_UPGRADE_3, ITEM_NEXUS_SWORD_UPGRADE_4, ITEM_NEXUS_SWORD_UPGRADE_5},
								ITEM_NEXUS_SWORD_DESCRIPTION,
								new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"2", "6", "11", "16", "20"})}
								),
				new ItemStrings(ITEM_BOOTS_OF_SPEED_NAME,
								new string[]{ ITEM_BOOTS_OF_SPEED_STATS, ITEM_BOOTS_OF_SPEED_STATS_2, ITEM_BOOTS_OF_SPEED_STATS_3, ITEM_BOOTS_OF_SPEED_STATS_4, ITEM_BOOTS_OF_SPEED_STATS_5}, 
								new string[]{ITEM_BOOTS_OF_SPEED_UPGRADE_1, ITEM_BOOTS_OF_SPEED_UPGRADE_2, ITEM_BOOTS_OF_SPEED_UPGRADE_3, ITEM_BOOTS_OF_SPEED_UPGRADE_4, ITEM_BOOTS_OF_SPEED_UPGRADE_5},
								ITEM_BOOTS_OF_SPEED_DESCRIPTION,
								new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"11", "26", "40", "54", "68"})}
								),
				new ItemStrings(ITEM_BLOOD_AMULET_NAME,
								new string[]{ ITEM_BLOOD_AMULET_STATS, ITEM_BLOOD_AMULET_STATS_2, ITEM_BLOOD_AMULET_STATS_3, ITEM_BLOOD_AMULET_STATS_4, ITEM_BLOOD_AMULET_STATS_5}, 
								new string[]{ITEM_BLOOD_AMULET_UPGRADE_1, ITEM_BLOOD_AMULET_UPGRADE_2, ITEM_BLOOD_AMULET_UPGRADE_3, ITEM_BLOOD_AMULET_UPGRADE_4, ITEM_BLOOD_AMULET_UPGRADE_5},
								ITEM_BLOOD_AMULET_DESCRIPTION,
								new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"14", "38", "62", "86", "110"})}
								),
				new ItemStrings(ITEM_MANY_POINTED_CHARM_NAME,
								new string[]{ ITEM_MANY_POINTED_CHARM_STATS, ITEM_MANY_POINTED_CHARM_STATS_2, ITEM_MANY_POINTED_CHARM_STATS_3, ITEM_MANY_POINTED_CHARM_STATS_4, ITEM_MANY_POINTED_CHARM_STATS_5}, 
								new string[]{ITEM_MANY_POINTED_CHARM_UPGRADE_1, ITEM_MANY_POINTED_CHARM_UPGRADE_2, ITEM_MANY_POINTED_CHARM_UPGRADE_3, ITEM_MANY_POINTED_CHARM_UPGRADE_4, ITEM_MANY_POINTED_CHARM_UPGRADE_5},
								ITEM_MANY_POINTED_CHARM_DESCRIPTION,
								new SkillStatsStrings[]{ 	new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"13", "32", "44", "52", "60"}),
															new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"0", "10", "21", "27", "33"}),
															new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"0", "0", "6", "13", "18"}),
															new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"0", "0", "0", "1", "3"}),
								}
							),
				new ItemStrings(ITEM_SILVER_MAIL_NAME,
								new string[]{ ITEM_SILVER_MAIL_STATS, ITEM_SILVER_MAIL_STATS_2, ITEM_SILVER_MAIL_STATS_3, ITEM_SILVER_MAIL_STATS_4, ITEM_SILVER_MAIL_STATS_5}, 
								new string[]{ITEM_SILVER_MAIL_UPGRADE_1, ITEM_SILVER_MAIL_UPGRADE_2, ITEM_SILVER_MAIL_UPGRADE_3, ITEM_SILVER_MAIL_UPGRADE_4, ITEM_SILVER_MAIL_UPGRADE_5},
								ITEM_SILVER_MAIL_DESCRIPTION,
								new SkillStatsStrings[]{ 	new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"1", "2", "3", "4", "5"}),
															new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"0", "12", "23", "35", "45"})
								}
							),
				new ItemStrings(ITEM_PLATE_MAIL_NAME,
								new string[]{ ITEM_PLATE_MAIL_STATS, ITEM_PLATE_MAIL_STATS_2, ITEM_PLATE_MAIL_STATS_3, ITEM_PLATE_MAIL_STATS_4, ITEM_PLATE_MAIL_STATS_5}, 
								new string[]{ITEM_PLATE_MAIL_UPGRADE_1, ITEM_PLATE_MAIL_UPGRADE_2, ITEM_PLATE_MAIL_UPGRADE_3, ITEM_PLATE_MAIL_UPGRADE_4, ITEM_PLATE_MAIL_UPGRADE_5},
								ITEM_PLATE_MAIL_DESCRIPTION,
								new SkillStatsStrings[]{ 	new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"2", "4", "6", "8", "10"}),
															new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"0", "10", "20", "30", "40"})
								}
							),
				new ItemStrings(ITEM_FINE_ARMOR_NAME,
								ITEM_FINE_ARMOR_STATS, 
								ITEM_FINE_ARMOR_DESCRIPTION,
								new SkillStatsStrings[]{ 	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"45s"}),
															new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"2"})
								}
							),
				new ItemStrings(ITEM_SUPERIOR_ARMOR_NAME,
								ITEM_SUPERIOR_ARMOR_STATS, 
								ITEM_SUPERIOR_ARMOR_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
								 new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"4"})
								}
							),
				new ItemStrings(ITEM_PERFECT_ARMOR_NAME,
								ITEM_PERFECT_ARMOR_STATS, 
								ITEM_PERFECT_ARMOR_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
								 new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"7"})
								}
							),
				new ItemStrings(ITEM_MINOR_HEALING_NAME,
								ITEM_MINOR_HEALING_STATS, 
								ITEM_MINOR_HEALING_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
								 new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"10"})
								}
							),
				new ItemStrings(ITEM_HEALING_NAME,
								ITEM_HEALING_STATS, 
								ITEM_HEALING_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
								 new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"20"})
								}
							),
				new ItemStrings(ITEM_MAJOR_HEALING_NAME,
								ITEM_MAJOR_HEALING_STATS, 
								ITEM_MAJOR_HEALING_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
								 new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"40"})
								}
							),
				new ItemStrings(ITEM_FINE_WEAPON_NAME,
								ITEM_FINE_WEAPON_STATS, 
								ITEM_FINE_WEAPON_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"45s"}),
								 new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"3"})
								}
							),
				new ItemStrings(ITEM_SUPERIOR_WEAPON_NAME,
								ITEM_SUPERIOR_WEAPON_STATS, 
								ITEM_SUPERIOR_WEAPON_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
								 new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"6"})
								}
							),
				new ItemStrings(ITEM_PERFECT_WEAPON_NAME,
								ITEM_PERFECT_WEAPON_STATS, 
								ITEM_PERFECT_WEAPON_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
								 new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"12"})
								}
							),
				new ItemStrings(ITEM_FINE_BOOTS_NAME,
								ITEM_FINE_BOOTS_STATS, 
								ITEM_FINE_BOOTS_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"45s"}),
								 new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"20"})
								}
							),
				new ItemStrings(ITEM_SUPERIOR_BOOTS_NAME,
								ITEM_SUPERIOR_BOOTS_STATS, 
								ITEM_SUPERIOR_BOOTS_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
								 new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"35"})
								}
							),
				new ItemStrings(ITEM_PERFECT_BOOTS_NAME,
								ITEM_PERFECT_BOOTS_STATS, 
								ITEM_PERFECT_BOOTS_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
								 new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"50"})
								}
							),
				new ItemStrings(ITEM_MINOR_FOCUS_POTION_NAME,
								ITEM_MINOR_FOCUS_POTION_STATS, 
								ITEM_MINOR_FOCUS_POTION_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"45s"}),
								 new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"30"})
								}
							),
				new ItemStrings(ITEM_FOCUS_POTION_NAME,
								ITEM_FOCUS_POTION_STATS, 
								ITEM_FOCUS_POTION_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
								 new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"55"})
								}
							),
				new ItemStrings(ITEM_MAJOR_FOCUS_POTION_NAME,
								ITEM_MAJOR_FOCUS_POTION_STATS, 
								ITEM_MAJOR_FOCUS_POTION_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
								 new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"80"})
								}
							),
				new ItemStrings(ITEM_TOWNGATE_NAME,
								ITEM_TOWNGATE_STATS, 
								ITEM_TOWNGATE_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"})
								}
							),
				new ItemStrings(ITEM_TELEPORT_ENGINE_NAME,
								ITEM_TELEPORT_ENGINE_STATS, 
								ITEM_TELEPORT_ENGINE_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"})
								}
							),
				new ItemStrings(ITEM_SYMBOL_OF_CAUTION_NAME,
								ITEM_SYMBOL_OF_CAUTION_STATS, 
								ITEM_SYMBOL_OF_CAUTION_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"30s"}),
								 new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"2"})
								}
							),
				new ItemStrings(ITEM_MARK_OF_CAUTION_NAME,
								ITEM_MARK_OF_CAUTION_STATS, 
								ITEM_MARK_OF_CAUTION_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
								 new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"4"})
								}
							),
				new ItemStrings(ITEM_EMBLEM_OF_CAUTION_NAME,
								ITEM_EMBLEM_OF_CAUTION_STATS, 
								ITEM_EMBLEM_OF_CAUTION_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
								 new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"7"})
								}
							),
				new ItemStrings(ITEM_SYMBOL_OF_LIFE_NAME,
								ITEM_SYMBOL_OF_LIFE_STATS, 
								ITEM_SYMBOL_OF_LIFE_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
								 new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"10"})
								}
							),
				new ItemStrings(ITEM_MARK_OF_LIFE_NAME,
								ITEM_MARK_OF_LIFE_STATS, 
								ITEM_MARK_OF_LIFE_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
								 new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"20"})
								}
							),
				new ItemStrings(ITEM_EMBLEM_OF_LIFE_NAME,
								ITEM_EMBLEM_OF_LIFE_STATS, 
								ITEM_EMBLEM_OF_LIFE_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
								 new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"40"})
								}
							),
				new ItemStrings(ITEM_SYMBOL_OF_WRATH_NAME,
								ITEM_SYMBOL_OF_WRATH_STATS, 
								ITEM_SYMBOL_OF_WRATH_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"30s"}),
								 new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"3"})
								}
							),
				new ItemStrings(ITEM_MARK_OF_WRATH_NAME,
								ITEM_MARK_OF_WRATH_STATS, 
								ITEM_MARK_OF_WRATH_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
								 new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"6"})
								}
							),
				new ItemStrings(ITEM_EMBLEM_OF_WRATH_NAME,
								ITEM_EMBLEM_OF_WRATH_STATS, 
								ITEM_EMBLEM_OF_WRATH_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
								 new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"12"})
								}
							),
				new ItemStrings(ITEM_SYMBOL_OF_SPEED_NAME,
								ITEM_SYMBOL_OF_SPEED_STATS, 
								ITEM_SYMBOL_OF_SPEED_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"30s"}),
								 new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"20"})
								}
							),
				new ItemStrings(ITEM_MARK_OF_SPEED_NAME,
								ITEM_MARK_OF_SPEED_STATS, 
								ITEM_MARK_OF_SPEED_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
								 new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"35"})
								}
							),
				new ItemStrings(ITEM_EMBLEM_OF_SPEED_NAME,
								ITEM_EMBLEM_OF_SPEED_STATS, 
								ITEM_EMBLEM_OF_SPEED_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
								 new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"50"})
								}
							),
				new ItemStrings(ITEM_SYMBOL_OF_FOCUS_NAME,
								ITEM_SYMBOL_OF_FOCUS_STATS, 
								ITEM_SYMBOL_OF_FOCUS_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"30s"}),
								 new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"30"})
								}
							),
				new ItemStrings(ITEM_MARK_OF_FOCUS_NAME,
								ITEM_MARK_OF_FOCUS_STATS, 
								ITEM_MARK_OF_FOCUS_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
								 new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"55"})
								}
							),
				new ItemStrings(ITEM_EMBLEM_OF_FOCUS_NAME,
								ITEM_EMBLEM_OF_FOCUS_STATS, 
								ITEM_EMBLEM_OF_FOCUS_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
								 new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"80"})
								}
							),
				new ItemStrings(ITEM_CORROSIVE_POTION_NAME,
								ITEM_CORROSIVE_POTION_STATS, 
								ITEM_CORROSIVE_POTION_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"8s"}),
								 new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"8"}),
								 new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"-2"})
								}
							),
				new ItemStrings(ITEM_ACID_POTION_NAME,
								ITEM_ACID_POTION_STATS, 
								ITEM_ACID_POTION_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"8s"}),
								 new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"16"}),
								 new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"-4"})
								}
							),
				new ItemStrings(ITEM_ORB_OF_TREMOR_NAME,
								ITEM_ORB_OF_TREMOR_STATS, 
								ITEM_ORB_OF_TREMOR_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"6s"}),
								 new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"30"})
								}
							),
				new ItemStrings(ITEM_ORB_OF_EARTHQUAKE_NAME,
								ITEM_ORB_OF_EARTHQUAKE_STATS, 
								ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"6s"}),
								 new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"60"})
								}
							),
				new ItemStrings(ITEM_DWARVEN_BOMB_NAME,
								ITEM_DWARVEN_BOMB_STATS,
								ITEM_DWARVEN_BOMB_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"50"})
								}
							),
				new ItemStrings(ITEM_GIANT_BOMB_NAME,
								ITEM_GIANT_BOMB_STATS,
								ITEM_GIANT_BOMB_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"100"})
								}
							),
				new ItemStrings(ITEM_REPAIR_SPELL_NAME,
								ITEM_REPAIR_SPELL_STATS, 
								ITEM_REPAIR_SPELL_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10s"}),
								 new SkillStatsStrings(SKILL_EFFECT_REPAIR, new string[]{"60"})
								}
							),
				new ItemStrings(ITEM_GREATER_REPAIR_NAME,
								ITEM_GREATER_REPAIR_STATS, 
								ITEM_GREATER_REPAIR_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10s"}),
								 new SkillStatsStrings(SKILL_EFFECT_REPAIR, new string[]{"120"})
								}
							),
				new ItemStrings(ITEM_EVERFROST_WAND_NAME,
								ITEM_EVERFROST_WAND_STATS, 
								ITEM_EVERFROST_WAND_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"3s"})
								}
							),
				new ItemStrings(ITEM_PERMAFROST_WAND_NAME,
								ITEM_PERMAFROST_WAND_STATS, 
								ITEM_PERMAFROST_WAND_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"})
								}
							),
				new ItemStrings(ITEM_VACUUM_STAFF_NAME,
								ITEM_VACUUM_STAFF_STATS, 
								ITEM_VACUUM_STAFF_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10s"}),
								 new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"4"})
								}
							),
				new ItemStrings(ITEM_VOID_STAFF_NAME,
								ITEM_VOID_STAFF_STATS, 
								ITEM_VOID_STAFF_DESCRIPTION,
								new SkillStatsStrings[]{
								 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10s"}),
								 new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"8"})
								}
							),
			};
		
		// The EQUIPMENT_ names and descriptions copy the ITEM_ values as they stand now. A later
		// assignment to an ITEM_ member would not change these copies.
		EQUIPMENT_BLOOD_AMULET_NAME = 	ITEM_BLOOD_AMULET_NAME;
		EQUIPMENT_BLOOD_AMULET_DESCRIPTION = 	ITEM_BLOOD_AMULET_DESCRIPTION;
		
		EQUIPMENT_LIFE_PENDANT_NAME =	ITEM_LIFE_PENDANT_NAME;	
		EQUIPMENT_LIFE_PENDANT_DESCRIPTION =	ITEM_LIFE_PENDANT_DESCRIPTION;
		
		EQUIPMENT_SHADOW_DAGGER_NAME = 	ITEM_SHADOW_DAGGER_NAME;
		EQUIPMENT_SHADOW_DAGGER_DESCRIPTION = 	ITEM_SHADOW_DAGGER_DESCRIPTION;
		
		EQUIPMENT_NEXUS_SWORD_NAME = 	ITEM_NEXUS_SWORD_NAME;
		EQUIPMENT_NEXUS_SWORD_DESCRIPTION = 	ITEM_NEXUS_SWORD_DESCRIPTION;
		
		EQUIPMENT_BOOTS_OF_SPEED_NAME = 	ITEM_BOOTS_OF_SPEED_NAME;
		EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION = 	ITEM_BOOTS_OF_SPEED_DESCRIPTION;
		
		EQUIPMENT_SCROLL_OF_GEOMANCY_NAME = 	ITEM_SCROLL_OF_GEOMANCY_NAME;
		EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION = 	ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION;
		
		EQUIPMENT_MANY_POINTED_CHARM_NAME =	ITEM_MANY_POINTED_CHARM_NAME;
		EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION =	ITEM_MANY_POINTED_CHARM_DESCRIPTION;
		
		EQUIPMENT_STAFF_OF_FIRE_NAME =	ITEM_FIRE_STAFF_NAME;
		EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION =	ITEM_FIRE_STAFF_DESCRIPTION;
		
		EQUIPMENT_SILVER_MAIL_NAME =	ITEM_SILVER_MAIL_NAME;
		EQUIPMENT_SILVER_MAIL_DESCRIPTION =	ITEM_SILVER_MAIL_DESCRIPTION;
		
		// Set from its own literals instead of copying an ITEM_ member, since no ITEM_ entry above
		// has this name.
		EQUIPMENT_SPIKE_MAIL_NAME = 	"Armadura de Espinhos";
		EQUIPMENT_SPIKE_MAIL_DESCRIPTION =	"Quando sua arma não é mais suficiente, você pode vestir isso e piorar o dia dos seus inimigos";
		
		EQUIPMENT_PLATE_MAIL_NAME =	ITEM_PLATE_MAIL_NAME;
		EQUIPMENT_PLATE_MAIL_DESCRIPTION =	ITEM_PLATE_MAIL_DESCRIPTION;
		
		EQUIPMENT_MINOR_HEALING_NAME =	ITEM_MINOR_HEALING_NAME;
		EQUIPMENT_MINOR_HEALING_DESCRIPTION =	ITEM_MINOR_HEALING_DESCRIPTION;
		
		EQUIPMENT_HEALING_NAME =	ITEM_HEALING_NAME;
		EQUIPMENT_HEALING_DESCRIPTION =	ITEM_HEALING_DESCRIPTION;
		
		EQUIPMENT_TOWNGATE_NAME =	ITEM_TOWNGATE_NAME;
		EQUIPMENT_TOWNGATE_DESCRIPTION =	ITEM_TOWNGATE_DESCRIPTION;
		
		EQUIPMENT_TELEPORT_ENGINE_NAME =	ITEM_TELEPORT_ENGINE_NAME;
		EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION =	ITEM_TELEPORT_ENGINE_DESCRIPTION;
		
		EQUIPMENT_CORROSIVE_POTION_NAME =	ITEM_CORROSIVE_POTION_NAME;
		EQUIPMENT_CORROSIVE_POTION_DESCRIPTION =	ITEM_CORROSIVE_POTION_DESCRIPTION;
		
		EQUIPMENT_ACID_POTION_NAME =	ITEM_ACID_POTION_NAME;
		EQUIPMENT_ACID_POTION_DESCRIPTION =	ITEM_ACID_POTION_DESCRIPTION;
		
		EQUIPMENT_DWARVEN_BOMB_NAME =	ITEM_DWARVEN_BOMB_NAME;
		EQUIPMENT_DWARVEN_BOMB_DESCRIPTION =	ITEM_DWARVEN_BOMB_DESCRIPTION;
		
		EQUIPMENT_GIANT_BOMB_NAME =	ITEM_GIANT_BOMB_NAME;
		EQUIPMENT_GIANT_BOMB_DESCRIPTION =	ITEM_GIANT_BOMB_DESCRIPTION;
		
		EQUIPMENT_ORB_OF_TREMOR_NAME =	ITEM_ORB_OF_TREMOR_NAME;
		EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION =	ITEM_ORB_OF_TREMOR_DESCRIPTION;
		
		EQUIPMENT_ORB_OF_EARTHQUAKE_NAME =	ITEM_ORB_OF_EARTHQUAKE_NAME;
		EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION =	ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION;
		
		// A separate equipment table whose tiered rows hold four entries each. Its figures are
		// independent of the five-tier numbers in ITEM_DESCRIPTION, so the two tables hold
		// different values for the same item. The shadow dagger entry passes
		// ITEM_SHADOW_DAGGER_NAME directly, which holds the same value as
		// EQUIPMENT_SHADOW_DAGGER_NAME after the copy above.
		EQUIPMENT_DESCRIPTION =new EquipmentStrings[]{
			new EquipmentStrings(EQUIPMENT_BLOOD_AMULET_NAME, EQUIPMENT_BLOOD_AMULET_DESCRIPTION,
							new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"14", "40", "70", "112"})}
			),
			
			new EquipmentStrings(EQUIPMENT_LIFE_PENDANT_NAME, EQUIPMENT_LIFE_PENDANT_DESCRIPTION,
					new SkillStatsStrings[]{	new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"5", "10", "20", "25"}),
												new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"1", "3", "5", "8"})}
			),
							
			new EquipmentStrings(ITEM_SHADOW_DAGGER_NAME, EQUIPMENT_SHADOW_DAGGER_DESCRIPTION,
					new SkillStatsStrings[]{	new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"1", "3", "7", "12"}),
												new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"7", "18", "34", "55"})}
			),
			
			new EquipmentStrings(EQUIPMENT_NEXUS_SWORD_NAME, EQUIPMENT_NEXUS_SWORD_DESCRIPTION,
					new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"3", "8", "14", "21"})}
			),
			
			new EquipmentStrings(EQUIPMENT_BOOTS_OF_SPEED_NAME, EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION,
					new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"15", "40", "70", "105"})}
			),
			
			new EquipmentStrings(EQUIPMENT_SCROLL_OF_GEOMANCY_NAME, EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION,
					new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"10", "30", "55", "82"}),
											new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"10", "25", "40", "57"})}
			),
			
			new EquipmentStrings(EQUIPMENT_MANY_POINTED_CHARM_NAME, EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION,
					new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"13", "30", "50", "66"}),
										new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"0", "15", "20", "35"}),
										new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"0", "0", "15", "20"}),
										new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"0", "0", "0", "2"}),
								}
			),				
			
			new EquipmentStrings(EQUIPMENT_STAFF_OF_FIRE_NAME, EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION,
					new SkillStatsStrings[]{ 	new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"7", "18", "35", "50"}),
											new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"2", "5", "8", "12"})
					}
			),
			
			new EquipmentStrings(EQUIPMENT_SILVER_MAIL_NAME, EQUIPMENT_SILVER_MAIL_DESCRIPTION,
					new SkillStatsStrings[]{ 	new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"1", "2", "3", "5"}),
											new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"0", "12", "31", "35"})
					}
			),
			
			new EquipmentStrings(EQUIPMENT_SPIKE_MAIL_NAME, EQUIPMENT_SPIKE_MAIL_DESCRIPTION,
					new SkillStatsStrings[]{ 	new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"1", "2", "4", "6"}),
											new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"1", "4", "6", "10"})
					}
			),
			
			new EquipmentStrings(EQUIPMENT_PLATE_MAIL_NAME, EQUIPMENT_PLATE_MAIL_DESCRIPTION,
					new SkillStatsStrings[]{ 	new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"2", "3", "5", "7"}),
											new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"0", "10", "20", "30"})
					}
			),
			
			new EquipmentStrings(EQUIPMENT_MINOR_HEALING_NAME, EQUIPMENT_MINOR_HEALING_DESCRIPTION,
					new SkillStatsStrings[]{ 	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10s"}),
											new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"3"})
					}
			),
			
			new EquipmentStrings(EQUIPMENT_HEALING_NAME, EQUIPMENT_HEALING_DESCRIPTION,
					new SkillStatsStrings[]{ 	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10s"}),
											new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"8"})
					}
			),
			
			new EquipmentStrings(EQUIPMENT_TOWNGATE_NAME, EQUIPMENT_TOWNGATE_DESCRIPTION,
					new SkillStatsStrings[]{ 	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"})}
			),
			
			new EquipmentStrings(EQUIPMENT_TELEPORT_ENGINE_NAME, EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION,
					new SkillStatsStrings[]{ 	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"})}
			),
			
			new EquipmentStrings(EQUIPMENT_CORROSIVE_POTION_NAME, EQUIPMENT_CORROSIVE_POTION_DESCRIPTION,
					new SkillStatsStrings[]{ 	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"6s"}),
											new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"5"}),
											new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"-2"})
					}
			),
			
			new EquipmentStrings(EQUIPMENT_ACID_POTION_NAME, EQUIPMENT_ACID_POTION_DESCRIPTION,
					new SkillStatsStrings[]{ 	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"6s"}),
											new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"10"}),
											new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"-4"})
					}
			),
			
			new EquipmentStrings(EQUIPMENT_DWARVEN_BOMB_NAME, EQUIPMENT_DWARVEN_BOMB_DESCRIPTION,
					new SkillStatsStrings[]{ 	new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"20"}),
					}
			),
			
			new EquipmentStrings(EQUIPMENT_GIANT_BOMB_NAME, EQUIPMENT_GIANT_BOMB_DESCRIPTION,
					new SkillStatsStrings[]{ 	new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"60"}),
					}
			),
			
			new EquipmentStrings(EQUIPMENT_ORB_OF_TREMOR_NAME, EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION,
					new SkillStatsStrings[]{ 	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
											new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"10"})
					}
			),
			
			new EquipmentStrings(EQUIPMENT_ORB_OF_EARTHQUAKE_NAME, EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION,
					new SkillStatsStrings[]{ 	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
											new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"30"})
					}
			)
		};
		
		// A generic error message with no joined values.
		ERROR = 	"何かが間違った";
		
		MENU_LEVEL = 	"レベル";
		MENU_LEVELUP = 	"Lv.up";
		MENU_SELECT_CHARACTER = 	"キャラクターを選ぶ";
		MENU_SELECT_ITEM =	"項目を選ぶ";
		MENU_SELECT_ITEM_SHORT =	"選ぶ";
		MENU_SELECT_MAP = 	"マップを選ぶ";
		MENU_UNLOCK =	"アンロック";
		MENU_LOCKED =	"ロック状態";
		
		MENU_COMING_SOON =	"間もなく登場";
		MENU_BUY = "購入";
		MENU_UPGRADE =	"アップグレード";
		MENU_SELECTED = 	"選択済";
		MENU_BUY_NOW = 	"今買う";
		MENU_SUBMISSIONS = 	"サブ任務";
		
		// The text tells the player to restart the game for a language change to take effect. The
		// \n keeps the bracketed note on its own line.
		MENU_CHANGE_LANGUAGE = 	"言語を選び、OKを押して変更する。\n(言語変更を有効にするにはゲームを再初期化してね。)";
		
		// Both unlock labels use \n to put the bonus line below the hero line.
		MENU_UNLOCK_ALL_HEROES = "ヒーロー全員\n+ ボーナス結晶！";
		MENU_UNLOCK_HERO_PILLBUG = " ピルバグ\n+ ボーナス結晶！";
		
		MENU_MORE_GAMES = "他のゲーム";
		MENU_CAMPAIGN = 	"キャンペーン";
		MENU_QUICKMATCH =	"クイックマッチ";
		MENU_OPTIONS = 	"オプション";
		MENU_WEBSITE = 	"ウェブサイト";
		MENU_QUIT = 	"終了";
		
		MENU_ABOUT =	"このゲームについて";
		MENU_BACK = 	"戻る";
		MENU_LANGUAGE = "言語選択";
		MENU_SOUND = 		"サウンド";
		MENU_MUSIC = 	"ミュージック";
		MENU_NOTIFICATION = 	"通知";
		// An alias of MENU_ABOUT. It is assigned after that member is set, so both show the same
		// text.
		MENU_ABOUT_THIS_GAME =	MENU_ABOUT;
		MENU_PLAY_NOW = 	"さあプレーしよう";
		MENU_NEXT_AUTO = "次へ/自動";
		MENU_FEATURED = "特集";
		
		MENU_NO_ADS = 	"広告無し";
		MENU_GET_MORE = "得る\n# @";
		
		MENU_RESUME =	"再開";
		
		MENU_MENU = "メニュー";
		
		// Multiplayer menu and purchase labels. The lost-connection message is a complete sentence
		// with no joined values.
		MENU_MULTIPLAYER = "マルチプレヤー";
		MENU_MULTIPLAYER_ONE_MONTH = 	"1ヶ月コース";
		MENU_MULTIPLAYER_SINGLE_MATCH = 	"1マッチ";
		MENU_MULTIPLAYER_LOST_CONNECTION = 	"サーバとの接続が切断されました。";
		
		// A short level prefix for the in-match display, written without a trailing space.
		HUD_LV = 	"Lv.";
		
		// Short titles for the sub-missions whose full lines are the LOADING_SUBMISSION_ strings.
		// KILLHERO is split into a prefix ending in a colon and a counter suffix, like its
		// loading-screen counterpart.
		STAGES_SUBMISSION_SOURCENODAMAGE = 	"無事なソース";
		STAGES_SUBMISSION_INVENCIBILITY = "無敵";
		STAGES_SUBMISSION_DOMINANCE =  	"優勢";
		STAGES_SUBMISSION_KEEPTOWERS = "タワーを失うな";
		STAGES_SUBMISSION_ONETOWERNODAMAGE = 	"無事な1本のタワー";
		STAGES_SUBMISSION_ALLTOWERSNODAMAGE =	"無事なタワー";
		STAGES_SUBMISSION_KILLHERO1= 	"ボスを打ち負かす:";
		STAGES_SUBMISSION_KILLHERO2= 	"回";
		STAGES_SUBMISSION_KILLINGSPREE= 	"皆殺し:";
		
		// PAUSE_TUTORIAL_HINT holds the same sentence as MAP_TUTORIAL_DESCRIPTION but is written
		// as its own literal rather than copied from that member, so editing one leaves the other
		// unchanged.
		PAUSE_YOUR_MISSION = 	"君の任務";
		PAUSE_HINT = 	"ヒント";
		PAUSE_STATS = "スタット";
		PAUSE_TUTORIAL_HINT = 	"説明書を見てゲームの遊び方を覚えてね。";
		PAUSE_CHARACTERS = 	"キャラクター";
		// The \n splits "current" and "level" onto two lines, as in PAUSE_NEXT_LEVEL.
		PAUSE_CURRENT_LEVEL = 	"現在の\nレベル";
		PAUSE_NEXT_LEVEL = 	"次の\nレベル";
		PAUSE_USE_SKILL_POINT = 	"スキルポイントを使用";
		
		// POSTMATCH_REWARDS and POSTMATCH_ALL_QUESTS end with a colon as headers to what follows
		// them. The remaining labels are plain nouns.
		POSTMATCH_REWARDS = 	"君の報償はこれだ:";
		POSTMATCH_ALL_QUESTS = 	"全挑戦完了ボーナス:";
		POSTMATCH_EXPERIENCE_EARNED = 	"獲得エクスペリエンス";
		POSTMATCH_MINION_KILLS = 	"殺したミニオン数";
		POSTMATCH_HERO_KILLS = 	"殺したヒーロー数";
		POSTMATCH_DEATHS =	"死者数";
		POSTMATCH_STRUCTURES_DESTROYED ="構造物";
		POSTMATCH_XP_EARNED = 	"獲得されたXP";
		POSTMATCH_PLAYED_MATCH =	"プレーマッチ数";
		POSTMATCH_VICTORYBONUS = 	"勝利ボーナス";
		POSTMATCH_MOST_HERO_KILLS = "トップヒーロー殺害数";
		POSTMATCH_MOST_STRUCTURES_DESTROYED = 	"最多構造物";
		POSTMATCH_FEWER_DEATHS = 	"死者数減少分";
		POSTMATCH_TOTAL = 	"合計";
		POSTMATCH_MATCH_DURATION= 	"マッチ継続時間";
		
		// The Android and general review prompts hold identical text as separate literals, so
		// editing one leaves the other unchanged.
		ETCETERA_ASK_REVIEW_TITLE_ANDROID = "伝説の英雄は楽しい？";
		ETECETERA_ASK_REVIEW_MESSAGE_ANDROID = "もし楽しかったら、ちょっと一時格付けに協力してね。そしたらヒーローと機能を君のために追加し続けるから！\n支援どうもありがとう！";
		ETCETERA_ASK_REVIEW_TITLE = "伝説の英雄は楽しい？";
		ETECETERA_ASK_REVIEW_MESSAGE = "もし楽しかったら、ちょっと一時格付けに協力してね。そしたらヒーローと機能を君のために追加し続けるから！\n支援どうもありがとう！";
		
		// ACHIEVEMENT ends with a colon as a prefix. Each boss entry puts a winner or master title
		// before a colon and a boss name after it.
		ACHIEVEMENT =	"アチーブメント:";
		ACHIEVEMENT_BLITZKRIEG = "電撃作戦";
		ACHIEVEMENT_TUTORIAL = "アプレンティス";
		ACHIEVEMENT_BOSSMAP_1 = 	"勝利者:タイムトライアル";
		ACHIEVEMENT_BOSSMAP_2 =	"勝利者:オンスロート";
		ACHIEVEMENT_BOSSMAP_3 = "勝利者:レボリューション";
		ACHIEVEMENT_BOSSMAP_4 = 	"勝利者:ローンハントレス";
		ACHIEVEMENT_BOSSMAP_5 = "勝利者:レッドダスク";
		ACHIEVEMENT_BOSSMAP_6 = 	"勝利者:ノーディフェンス";
		ACHIEVEMENT_BOSSMAP_7 = 	"勝利者:エンペラーのチャレンジ";
		ACHIEVEMENT_BOSSMAP_8 = 	"勝利者:ザ・カウンテス";
		ACHIEVEMENT_BOSSMAP_ALL_1 = 	"マスター:タイムトライアル";
		ACHIEVEMENT_BOSSMAP_ALL_2 = 	"マスター:オンスロート";
		ACHIEVEMENT_BOSSMAP_ALL_3 = 	"マスター:革命";
		ACHIEVEMENT_BOSSMAP_ALL_4 = 	"マスター:ローンハントレス";
		ACHIEVEMENT_BOSSMAP_ALL_5 = 	"マスター:レッドダスク";
		ACHIEVEMENT_BOSSMAP_ALL_6 = 	"マスター:ノーディフェンス";
		ACHIEVEMENT_BOSSMAP_ALL_7 = 	"マスター:エンペラー's チャレンジ";
		ACHIEVEMENT_BOSSMAP_ALL_8 = 	"マスター:ザ・カウンテス";
		ACHIEVEMENT_MINIONS_1 = "レジョナリー";
		ACHIEVEMENT_MINIONS_2 = "センチュリオン";
		ACHIEVEMENT_MINIONS_3 =	"リゲート";
		ACHIEVEMENT_MINIONS_4 =	"ジェネラル";
		ACHIEVEMENT_HEROES_1 = 	"ファーストブラッド";
		ACHIEVEMENT_HEROES_2 = 	"パーフェクション";
		ACHIEVEMENT_HEROES_3 =	"デス、ザ・マルチバース、エブリシング";
		ACHIEVEMENT_HEROES_4 = 	"ザ300";
		ACHIEVEMENT_TOWERS_1 = 	"リューダイト";
		ACHIEVEMENT_TOWERS_2 =	"デモリッシャー";
		ACHIEVEMENT_TOWERS_3 = 	"ルイナー";
		ACHIEVEMENT_TOWERS_4 =	"デストロイヤー";
		ACHIEVEMENT_GOLD_1 =	"リッチ";
		ACHIEVEMENT_GOLD_2 = 	"ミリオネア";
		ACHIEVEMENT_INVINCIBILITY =	"キャントタッチジス";
		ACHIEVEMENT_DOMINANCE = 	"ザ・アートオブウォー";
		ACHIEVEMENT_UNLOCK_SUNBIRD = 	"ザ・プライマルフレーム";
		ACHIEVEMENT_UNLOCK_REDSTORM = 	"ザ・バーバリアンクイーン";
		ACHIEVEMENT_UNLOCK_PILLBUG = 	"ザ・マスターエンジニア";
		ACHIEVEMENT_UNLOCK_GHOSTEMPEROR = "ザ・グレートリーダー";
		ACHIEVEMENT_UNLOCK_SHADECOUNTESS = 	"ザ・コラプトカウンテス";
		
		// Names for item bundles, set as plain literals with no joined values.
		ITEMPACKAGE_HEALERS_KIT = 	"ヒーラーズキット";
		ITEMPACKAGE_ATTACKERS_PACK = 	"アタッカーパック";
		ITEMPACKAGE_LEADER_REGALIA = 	"リーダーのレガリア";
		
		// Share-by-mail subject and body. The body uses two \n characters to leave a blank line
		// before its last line.
		MAIL_SUBJECT =	"君の電話機で伝説の英雄を試してね";
		MAIL_MESSAGE = 	"伝説の英雄を楽しんでいるところだよ！ゲームを試してね、無料だよ！\n\niOSとAndroidをサポート: http://www.nimbusforge.example";
		MAIL_NOT_REGISTERED = 	"君にはセットアップされたメールアカウントが無い。";
		
		// A login prompt written as one plain sentence with no markup.
		GAMECENTER_ASK_LOGIN = 	"ゲームセンターアプリにサインオンしてアチーブメントとリーダーボードを見るかマルチプレヤーゲームを開始できる。";
		
		// Popup button and label text. POPUP_FREE_CRYSTAL keeps its "@" character as part of the
		// stored value.
		POPUP_FREE_CRYSTAL= "無料@";
		POPUP_OK= 	"Ok";
		POPUP_CANCEL="取消";
		POPUP_BUY = 	"購入";
		
		// Label for the in-match store button.
		INGAME_STORE = "ショップ";
		
		//multiplayer strings
		MULTIPLAYER_INVITE = "邀请";
		MULTIPLAYER_BLUE_TEAM= "蓝队";
		MULTIPLAYER_RED_TEAM = "红队";
		MULTIPLAYER_PLAYER_LIST= "玩家";
		MULTIPLAYER_HEROES_LIST= "英雄";
		MULTIPLAYER_SKIN_LIST= "皮肤";
		MULTIPLAYER_READY = "准备";
		MULTIPLAYER_SELECT_SKIN = "选择皮肤";
		MULTIPLAYER_HOLD_FOR_INFO = "Hold the icon for more info.";
		MULTIPLAYER_NEXT_LEVEL = "下一个关卡";
		MULTIPLAYER_WATCH_VIDEO = "观看视频";
		// Ends with a colon and a space, so text placed after it starts after that space.
		// MULTIPLAYER_TAP_CHOOSE likewise ends with a word and a space.
		MULTIPLAYER_SEARCH_MATCH = "Searching for a match.\nTime elapsed: ";
		MULTIPLAYER_TAP_CHOOSE = "TAP HERE TO CHOOSE\nTHE ";
		MULTIPLAYER_PLAYERNAME_WAITING = "Waiting...";
		MULTIPLAYER_MSG_CONNECTING = "Connecting...";
		MULTIPLAYER_MSG_CANT_CONNECT = "Cannot connect to the server.\nPlease verify your internet connection.";
		MULTIPLAYER_POST_MATCH_NEXT = "Next";
		MULTIPLAYER_TIME_REMAINING ="Time Remaining";
		MULTIPLAYER_GAME_STARTING= "Game Starting";
		// SUBSCRIPTION_AVAILABLE and FREE_MATCHES_AVAILABLE both end with ": " as prefixes to a
		// value shown after them.
		MULTIPLAYER_SUBSCRIPTION_AVAILABLE = "Subscription available until: ";
		MULTIPLAYER_FREE_MATCHES_AVAILABLE= "Free matches available: ";
		MULTIPLAYER_HERO_NOT_AVAILABLE= "Hero unavailable.\nHold the icon for more info.";
		MULTIPLAYER_PAUSED = "waiting for\nmore players";
		MULTIPLAYER_ASK_FOR_UNIQUE_LOGIN = "You are not logged in the gamecenter application.\nWould you like to use a generic name instead?";
		MULTIPLAYER_MAX = "MAX";
		MULTIPLAYER_WAITING_FOR_OTHER_PLAYERS = "Waiting for other players...";
		MULTIPLAYER_SKIN_HERO_NOT_AVAIBLE= "You don't own the hero for this skin.\nWould you like to buy the hero?";
		MULTIPLAYER_ALTAR_TIP = "Return to your Altar to buy items";
		MULTIPLAYER_NICKNAME = "Display name";
		// The figure 10 is written into both NICKNAME_INFO and NICKNAME_INVALID, so any change to
		// the stated limit means editing both strings.
		MULTIPLAYER_NICKNAME_INFO = "Maximum of 10 characters.";
		MULTIPLAYER_NICKNAME_INVALID = "Your nickname was reduced to the limit of 10 characters, click on it to edit.";
		MULTIPLAYER_CONNECT = "Connect";
		MULTIPLAYER_BETA_MESSAGE = "Beta Version\n\nGive us your feedback on the Beta Forums:\n[http://www.nimbusforge.example/forum/]";
		
		// The warning dialog's title, message and two button labels are set as four separate
		// members.
		ANDROID_DATE_TIME_WARN_TITLE = "Warning";
		ANDROID_DATE_TIME_WARN_MESSAGE = "The 'Automatic Date & Time' and 'Automatic Time Zone' options, when enabled, may cause performance loss and some applications to freeze.\n\nWould you like to change these settings now?";
		ANDROID_DATE_TIME_WARN_YES = "YES";
		ANDROID_DATE_TIME_WARN_NO = "NO";
	}
}
