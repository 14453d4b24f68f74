/// <summary>
/// Fills the static text members inherited from Strings with Portuguese values, all from one static
/// method that runs from top to bottom without branches. Plain strings come first. Per-level stat
/// tables built from SkillStatsStrings come next, then composite tables (HeroStrings, MapStrings,
/// ItemStrings, EquipmentStrings) that read fields already assigned earlier in the same method. The
/// constructors and string concatenations read each field's value at the moment they run, so the
/// order of assignments matters: a label must be set before any table or joined text that uses it.
/// Every number shown to the player is a literal inside a string, so figures are edited here by
/// hand.
/// </summary>
public class StringsPT : Strings
{
	/// <summary>
	/// Writes Portuguese text into the shared static members of Strings and creates each stat array
	/// and composite table as a new instance on every call. Fields are reassigned, not changed in
	/// place, so a caller that kept a reference to an array from an earlier call still holds the
	/// old array. The method has to run before any screen reads these members; otherwise the screen
	/// sees whatever they held before, either the default or another language's text. A field read
	/// here before this method assigns it contributes its previous value, and in C# a null string
	/// joins as empty.
	/// </summary>
	public static void LoadLanguage()
	{
		// Text for the about and credits screen. The inline tag [#FFA500] turns the text orange
		// for each heading and [#FFFFFF] turns it back to white, so each heading sits between one
		// pair of tags. Constants.GAME_VERSION and Constants.GAME_REVISION are joined in at the
		// moment this line runs, so a later change to those values is not reflected until the
		// method runs again. Each \n breaks a line, and \n\n leaves a blank line between credit
		// sections.
		Strings.ABOUT = "[#FFA500]Legendary Heroes[#FFFFFF] \nVersão "+Constants.GAME_VERSION+"\n(c) 2012 Melrolia Games\nhttp://www.legendaryheroesgame.example\nEmail: contact@cyratix.example\n\n[#FFA500]CRÉDITOS[#FFFFFF]\n\n[#FFA500]Produtor[#FFFFFF] \nPaulo Andrade\n\n[#FFA500]Produtor Assistente[#FFFFFF] \nMarcos Teixeira\n\n[#FFA500]Designer[#FFFFFF] \nTom Harper\n\n[#FFA500]Programadores[#FFFFFF] \nLars Berg \nCaio Ramos \nIgor Lemos\nClara Dantas\nDaniel Cho\n\n[#FFA500]Direção de Arte e Arte 2D[#FFFFFF] \nHugo Tanaka\n\n[#FFA500]Arte Conceitual[#FFFFFF] \nHugo Tanaka \nVitor Campos\n\n[#FFA500]Artistas 3D[#FFFFFF] \nSergio Lima \nOtavio Reis \nPedro Sales\n\n[#FFA500]Animação e Efeitos Visuais[#FFFFFF] \nSergio Lima \nOtavio Reis\n\n[#FFA500]Arte de Interface[#FFFFFF] \nHugo Tanaka \nRenan Lopes\n\n[#FFA500]QA[#FFFFFF] \nSam Carter \nClara Dantas \nBruno Freitas \nDavi Okada\n\n[#FFA500]Audio[#FFFFFF] \nSample Sound Studio\n\n[#FFA500]Tradução para Russo[#FFFFFF] \nIvan Petrov\n\n[#FFA500]Agradecimentos a[#FFFFFF] \nNossas famílias pelo seu apoio!\nGustavo Moraes \nEquipe Melrolia \nJonas Weber pelo Instalador Android\n\n\n[#FFA500]Obrigado por jogar![#FFFFFF]"+Constants.GAME_REVISION;
		// Yes/no question asking whether to leave for the main menu. It only makes sense on a
		// popup that offers a choice, not on a plain notice.
		Strings.BACK_TO_MENU = "Você quer retornar ao Menu?";
		// Currency label in lowercase, while the crystal label on the next line is capitalized.
		// Check both wherever they appear side by side.
		Strings.GOLD = "ouro";
		// Name of the premium currency. The same word recurs in the purchase, conversion and
		// reward texts below.
		Strings.CRYSTALS = "Cristais";
		// Ends with a space, so a word joined after it, such as a hero name, needs no separator of
		// its own.
		Strings.TRIAL_TRY = "TESTAR ";
		// Message for trying a hero the player does not yet own. It is a complete sentence with no
		// placeholder.
		Strings.TRIAL_HERO_NOT_OWNED = "Você ainda não possui esse herói";
		// Starts with the percent sign, so the discount number has to be placed in front: "30"
		// joined with this text reads "30% OFERTA!".
		Strings.TRIAL_OFFER = "% OFERTA!";
		// Ends with \n, so anything joined after it, such as the name of the trial item, starts on
		// its own line.
		Strings.TRIAL_TRIAL_OVER_01 = "Seu teste acabou para:\n";
		// Follow-up line for the trial-over notice that points the player to the special offer. No
		// values are joined into it.
		Strings.TRIAL_TRIAL_OVER_02 = "Veja a oferta especial que preparamos para você!";
		// Offer badge. The 30% discount and the one-day length are written into the text, so a
		// change to the real offer also needs a change here. Only the two header lines sit inside
		// the orange tag, and [#FFFFFF] restores white before the figures.
		Strings.TRIAL_OFFER_DESCRIPTION = "[#FFA500]OFERTA\nESPECIAL![#FFFFFF]\n\n30%\nDesconto\nPor 1 dia";
		// Uses the single ellipsis character rather than three dots, and \n puts the explanation
		// on a second line.
		Strings.IAP_WAITING = "Aguarde…\nSeu pedido está sendo processado.";
		// Purchase failure message. It asks the player to check the internet connection, so it
		// fits network-related failures rather than a cancelled payment, which has its own text
		// further down.
		Strings.IAP_FAIL = "Fomos incapazes de completar seu pedido.\nPor favor confirme sua conexão à Internet e tente novamente.";
		// Success notice after a purchase. It is a complete sentence with no placeholder.
		Strings.IAP_SUCCESS = "Seu produto foi comprado com sucesso";
		// Shown when a crystal-to-gold conversion lacks enough crystals. The other shortage
		// messages further down cover buying with gold, crystals or orbs.
		Strings.IAP_CONVERSIONERROR = "Você não tem cristais suficientes para converter em ouro.";
		// The pack size 10.000 uses the Portuguese dot as a thousands separator and is fixed in
		// the text, so a change to the pack size needs an edit here.
		Strings.IAP_PACK_GOLD_1 = "Deseja comprar um pacote de 10.000 ouro?";
		// The 300-crystal pack size is literal text, the same as the gold pack on the line above.
		Strings.IAP_PACK_CRYSTAL_1 = "Deseja comprar um pacote de 300 cristais?";
		// Short notice for a purchase the user cancelled, kept apart from the failure texts so the
		// two cases read differently.
		Strings.IAP_CANCEL = "Compra cancelada.";
		// Generic purchase failure without network advice, unlike the longer failure text above.
		Strings.IAP_PURCHASE_FAIL = "Sua compra não pode ser completada.";
		// Progress message shown while store data is being fetched. It pairs with the error text
		// on the next line.
		Strings.IAP_RETRIEVING_DATA = "Recebendo dados do servidor.";
		// Error counterpart of the fetching message on the line above.
		Strings.IAP_RETRIEVING_DATA_ERROR = "Erro ao tentar conectar com o servidor.";
		// Abbreviated discount suffix. Like the offer text above, it starts with the percent sign,
		// so the number goes in front: "20" gives "20% des.".
		Strings.IAP_DISCOUNT = "% des.";
		// All capitals for a price badge that replaces a number.
		Strings.IAP_FREE = "GRÁTIS";
		// The same value is assigned to this member again in the menu block further down with
		// identical text.
		Strings.MENU_FREE_CRYSTALS = "Cristais Grátis";
		// \n splits the restore button label over two lines.
		Strings.IAP_RESTORE = "Restaurar\nCompras";
		// Confirmation after a restore. The restore button uses the two-line label on the line
		// above.
		Strings.IAP_RESTORED = "Compras Restauradas!";
		// Sends the player to the restore option in the main menu, which has the label defined two
		// lines above.
		Strings.IAP_ALREADY_OWNED = "Você já comprou este item! Restauração está disponível no Menu Principal";
		// Yes/no question offering a video in exchange for crystals. The next lines cover the
		// cases where no video can be shown.
		Strings.ADCOLONY_CONFIRMATION = "Você gostaria de assistir a um vídeo para receber cristais?";
		// Same wording as the next line. The two members stay separate, so each case can be
		// reworded on its own.
		Strings.ADCOLONY_NOTREADY = "Desculpe, essa função não está disponível nesse momento. Tente novamente mais tarde.";
		// Same text as the line above for the second unavailable case.
		Strings.ADCOLONY_NOTAVAILABLE = "Desculpe, essa função não está disponível nesse momento. Tente novamente mais tarde.";
		// Starts with a space, so the crystal count goes in front: "5" joined with this text reads
		// "5 cristais recebidos por assistir esse vídeo.".
		Strings.ADCOLONY_RECEIVED = " cristais recebidos por assistir esse vídeo.";
		// Lowercase button label that starts a reward video.
		Strings.ADCOLONY_PLAYVIDEO = "tocar vídeo";
		// Lowercase button label that opens the offer list.
		Strings.TAPJOY_SHOWOFFERWALL = "mostrar ações";
		// Starts with a space for a count placed in front, the same pattern as the video reward
		// text above.
		Strings.TAPJOY_RECEIVEDPOINTS = " cristais recebidos de uma ação anterior.";
		// Starts in lowercase, so it reads as the continuation of an earlier message rather than
		// as a sentence on its own.
		Strings.TAPJOY_NOTRECEIVED = "talvez você receberá seus cristais na próxima vez que abrir o jogo.";
		// Opening tutorial line. [#00FF00] turns a keyword green and [#FFFFFF] returns to white,
		// the highlight pattern used through all the tutorial texts below.
		Strings.TUTO_WELCOME = "Bem vindo ao [#00FF00]Tutorial[#FFFFFF]!";
		// First lesson: the player controls heroes and must defend their own Source while
		// destroying the enemy's. The Source is the large structure named on screen.
		Strings.TUTO_LESSON_SOURCE = "Em Legendary Heroes, você [#00FF00]controla os Heróis[#FFFFFF] que estão liderando um time. Você deve [#00FF00]defender sua Fonte[#FFFFFF] - essa estrutura grande - enquanto tenta [#00FF00]destruir a do inimigo.";
		// Win condition in brief: defend your towers, attack the enemy's, then reach the enemy
		// Source.
		Strings.TUTO_LESSON_OBJECTIVE = "Você [#00FF00]vence[#FFFFFF] defendendo suas torres, atacando as do inimigo e eventualmente [#00FF00]chegando à Fonte inimiga[#FFFFFF].";
		// Movement lesson: tap and drag to move. The next line is the praise shown once it is
		// done.
		Strings.TUTO_LESSON_WALK = "[#00FF00]Clique e arraste[#FFFFFF] para mover seu Herói.";
		// Short praise shown after the movement lesson. It pairs with the line above.
		Strings.TUTO_LESSON_WALK_COMPLETED = "Isso mesmo!";
		// Attack lesson on tapping enemies. It speaks of exactly two minions, so the text assumes
		// the tutorial spawns two.
		Strings.TUTO_LESSON_ATTACK = "Dois [#00FF00]Minions[#FFFFFF] inimigos surgiram. Minions são [#00FF00]fracos e burros[#FFFFFF] comparados aos heróis. [#00FF00]Clique[#FFFFFF] qualquer inimigo [#00FF00]para atacá-lo[#FFFFFF]. Tente contra esses dois.";
		// Shown when the attack lesson is done. It explains that experience comes from minions,
		// heroes and structures.
		Strings.TUTO_LESSON_ATTACK_COMPLETED = "Seu personagem [#00FF00]subiu de nível[#FFFFFF], se tornando [#00FF00]mais poderoso[#FFFFFF]. Você adquire [#00FF00]experiência[#FFFFFF] derrotando minions e heróis e destruindo estruturas.";
		// Skill upgrade lesson. It tells the player to press the plus sign next to the Leap icon
		// in the lower-right corner, so it depends on that layout.
		Strings.TUTO_LESSON_SELECTSKILL = "Todo nível, você pode [#00FF00]escolher[#FFFFFF] uma [#00FF00]habilidade para mehorar[#FFFFFF]. Melhore seu Salto agora, clicando no [#00FF00]Sinal de Adição[#FFFFFF] ao lado do ícone da habilidade, no canto inferior-direito.";
		// Leap lesson. It tells the player to tap the skill and drag along the ground to aim, and
		// asks them to hit both enemies.
		Strings.TUTO_LESSON_CASTSKILL = "Ótimo! Agora use seu Salto para derrotar esses novos inimigos. [#00FF00]Clique na habilidade e então arraste ao longo do chão[#FFFFFF] para escolher para onde saltar. Tente atingir os dois.";
		// Shown after the Leap lesson succeeds. It notes that some skills need no target and fire
		// at once.
		Strings.TUTO_LESSON_CASTSKILL_COMPLETED = "Bom trabalho! Lembre-se que você pode [#00FF00]arrastar[#FFFFFF], ao invés de clicar, para [#00FF00]escolher alvos[#FFFFFF] cuidadosamente para suas habilidades. [#00FF00]Algumas habilidades[#FFFFFF] não requerem alvos, e [#00FF00]são ativadas imediatamente[#FFFFFF].";
		// Explains recharge time and that other skills stay usable while one recharges.
		Strings.TUTO_LESSON_COOLDOWN = "Após [#00FF00]usar uma habilidade[#FFFFFF] você tem de [#00FF00]esperar a recarga[#FFFFFF] antes de usá-lo novamente. [#00FF00]Outras habilidades[#FFFFFF] podem ser [#00FF00]usadas normalmente[#FFFFFF] enquanto uma está em recarga.";
		// Colors each category in its own color: [#FF0000] red for offensive, [#1e90FF] blue for
		// defensive and [#00FF00] green for utility. The words and the colors have to agree with
		// the icon colors the text describes.
		Strings.TUTO_LESSON_SKILL_COLOR = "[#00FF00]Ícones de habilidades são codificados com cores[#FFFFFF]. [#FF0000]Habilidades Ofensivas[#FFFFFF] são vermelhas, [#1e90FF]Habilidades Defensivas[#FFFFFF] são azuis, [#00FF00]Habilidades Adaptáveis ou de Utilidade[#FFFFFF] são verdes.";
		// Retry prompt for the Leap lesson, a shorter form of the instruction shown before it.
		Strings.TUTO_LESSON_CASTSKILL_FAILED = "Use seu [#00FF00]Salto[#FFFFFF] para derrotar esses inimigos.";
		// Altar lesson: press and hold the hero's portrait to send the hero back to heal.
		Strings.TUTO_LESSON_ALTAR = "Seu herói foi [#00FF00]ferido[#FFFFFF]. Você pode [#00FF00]retornar ao Altar[#FFFFFF] onde começou o jogo para se recuperar. [#00FF00]Pressione [#FFFFFF]e [#00FF00]segure [#FFFFFF]o [#00FF00]ícone do seu personagem [#FFFFFF]para [#00FF00]instruí-lo a retornar ao Altar[#FFFFFF].";
		// Names the starting area as the player's Base and asks the player to move out in the
		// indicated direction.
		Strings.TUTO_LESSON_BASE = "Essa área em que você esteve se chama [#00FF00]sua Base[#FFFFFF]. Agora você está pronto para sair dela. [#00FF00]Avance[#FFFFFF] nessa direção";
		// Explains Source War matches: follow the minion waves to the towers and then the Source,
		// and minions are never under player control.
		Strings.TUTO_LESSON_BASE_COMPLETED = "Em partidas de Guerra das Fontes, você [#00FF00]vence seguindo ondas de minions para destruir[#FFFFFF] as estruturas do inimigo, começando com [#00FF00]Torres[#FFFFFF], e eventualmente a [#00FF00]Fonte[#FFFFFF]. Você [#00FF00]nunca controla minions[#FFFFFF].";
		// Tower approach lesson. It tells the player to stay behind their own minions to avoid
		// being attacked.
		Strings.TUTO_LESSON_TOWER = "Seus [#00FF00]minions[#FFFFFF] estão [#00FF00]surgindo[#FFFFFF]. [#00FF00]Siga-os[#FFFFFF] até a Torre inimiga. Lembre-se de [#00FF00]ficar atrás deles[#FFFFFF], para evitar ser atacado.";
		// Warning that towers kill most heroes quickly. It repeats the advice to let minions go
		// first.
		Strings.TUTO_LESSON_TOWER_WARN = "[#00FF00]Torres[#FFFFFF] podem [#00FF00]matar[#FFFFFF] a maioria dos heróis [#00FF00]rapidamente[#FFFFFF]. Deixe seus [#00FF00]minions avançarem até elas na sua frente[#FFFFFF], e então siga para atacar.";
		// Power-Up lesson. It states that using a Power-Up consumes it for good.
		Strings.TUTO_LESSON_ITEM = "Você recebeu um Power-Up. [#00FF00]Ative um[#FFFFFF] Power-Up [#00FF00]clicando em seu ícone[#FFFFFF] nos botões ao longo da base da tela. Ativar um Power-Up o consome permanentemente.";
		// Explains that Power-Ups are normally bought between matches and can be used by all of
		// the player's characters.
		Strings.TUTO_LESSON_ITEM_WARN = "[#00FF00]Power-Ups[#FFFFFF] normalmente [#00FF00]são adquiridos entre partidas[#FFFFFF], e podem ser ativados a qualquer momento. [#00FF00]Eles são poderes que todos seus personagens podem usar.[#FFFFFF]";
		// Hero switch lesson: tap the hero's icon in the lower-left corner.
		Strings.TUTO_LESSON_CHANGEHERO = "Seus outros heróis estão na sua Base agora. Você pode [#00FF00]trocar[#FFFFFF] qual [#00FF00]herói[#FFFFFF] você está controlando [#00FF00]clicando em seu ícone[#FFFFFF] no canto inferior-esquerdo. Tente agora.";
		// Closing lesson. It says two heroes are controlled for the player while the player
		// controls one, which matches the three-hero team in the interface tutorial below.
		Strings.TUTO_LESSON_CHANGEHERO_COMPLETED = "Você está pronto para jogar!\nUse seus heróis para [#00FF00]destruir a Fonte do inimigo[#FFFFFF] e vencer. Lembre-se, [#00FF00]dois heróis são controlados para você[#FFFFFF] enquanto você controla um.";
		// Whole message inside the green tag, closed with [#FFFFFF].
		Strings.TUTO_COMPLETED = "[#00FF00]Parabéns, você completou o Tutorial![#FFFFFF]";
		// First map-screen hint about the primary objective. The next line continues it with
		// secondary objectives.
		Strings.TUTO_INTERFACE_MAP1 = "Aqui é onde você escolhe qual [#00FF00]partida jogar[#FFFFFF]. Toda partida tem um [#00FF00]Objetivo Primário[#FFFFFF] - que você deve fazer para vencer.";
		// Continues the line above: secondary objectives earn badges and rewards.
		Strings.TUTO_INTERFACE_MAP2 = "E [#00FF00]objetivos secundários[#FFFFFF] para ganhar [#00FF00]emblemas e recompensas[#FFFFFF].";
		// Hero selection hint. It states that three heroes go into every match.
		Strings.TUTO_INTERFACE_HEROES1 = "[#00FF00]Você tem de escolher três heróis para levar a toda partida[#FFFFFF]. Para mudar uma escolha que você fez, clique no ícone do personagem, no canto inferior-esquerdo.";
		// Asks the player to tap a skill icon to see its effects. It uses the word "skill", where
		// most other texts say "habilidade".
		Strings.TUTO_INTERFACE_HEROES2 = "Clique no [#00FF00]ícone de um skill[#FFFFFF] para ver seus efeitos.";
		// Power-Up shop hint: up to five different Power-Ups per match, with Equipment described
		// as permanent multi-level Power-Ups. There is no space after "poderosos[#FFFFFF]." before
		// the next sentence.
		Strings.TUTO_INTERFACE_ITEM1 = "Você pode [#00FF00]comprar Power-Ups[#FFFFFF] e levar até cinco diferentes para cada partida. Power-Ups permitem que você [#00FF00]temporariamente[#FFFFFF] torne seus personagens [#00FF00]mais poderosos[#FFFFFF].[#00FF00]Equipamentos[#FFFFFF] são Power-Ups com múltiplos níveis, e são [#00FF00]permanentes[#FFFFFF]";
		// Not-enough-gold message. It can be followed by the buy-more question below, which starts
		// with a space.
		Strings.GOLD_NOTENOUGH = "Você não tem ouro suficiente para comprar.";
		// Not-enough-crystals counterpart of the gold message above.
		Strings.CRYSTALS_NOTENOUGH = "Você não tem cristais suficiente para comprar.";
		// Not-enough-orbs counterpart of the two lines above.
		Strings.ORBS_NOTENOUGH = "Você não tem Orbs suficiente para comprar.";
		// Starts with a space, so it can be joined after one of the shortage messages above
		// without extra spacing.
		Strings.BUY_MORE = " Você gostaria de comprar mais agora?";
		// Explains that an item in use, or one still recharging, cannot be swapped.
		Strings.CANT_SWITCH_ITEM = "Você não pode trocar um item que está em uso. Selecione outro item para a troca ou espere terminar o cooldown.";
		// Ends with ": ", so the number of crystals refunded for removed items is meant to be
		// joined at the end.
		Strings.DEPRECIATE_WARNING = "Alguns itens foram removidos do jogo. Se você possuía algum deles, você recebeu devolta seu valor.\nCristais recebidos: ";
//		SKILL EFFECTS NAMES
		Strings.SKILL_EFFECT_COOLDOWN = "Recarga"; // cooldown
		// These effect labels are passed below as the first argument of every SkillStatsStrings
		// and joined into the item stat texts. They have to stay above those tables; moved below
		// them, the tables would get whatever value the label held before.
		Strings.SKILL_EFFECT_DAMAGE = "Dano"; // damage
		Strings.SKILL_EFFECT_RANGE = "Alcance"; // range
		Strings.SKILL_EFFECT_STUN = "Atordoar"; // stun
		Strings.SKILL_EFFECT_DURATION = "Duração"; // duration
		Strings.SKILL_EFFECT_MOVEMENT = "Movimento"; // movement
		Strings.SKILL_EFFECT_ATTACK = "Ataque"; // attack
		Strings.SKILL_EFFECT_ARMOR = "Armadura"; // armor
		// Same text as the plain cooldown label, but used for signed recharge modifiers, such as
		// Breath of the Sands from -12 to -32 and the focus items at +30, +55 and +80.
		Strings.SKILL_EFFECT_SKILL_COOLDOWNS = "Recarga"; // S.Cooldown
		// Used as the label of the hit point stat arrays, such as Rebirth from 140 to 280, and for
		// the hit point rows of equipment.
		Strings.SKILL_EFFECT_HP = "HP"; // hp
		// Labels regeneration values, such as Ravager Regeneration from 6 to 23 and the healing
		// items at 10, 20 and 40, where 10 per second for 5s gives 50 HP.
		Strings.SKILL_EFFECT_HPS = "HP p/ segundo"; // hp per second
		// Labels damage over time, such as the corrosive potion at 8 per second for 8s, which
		// gives the 64 total named in its description.
		Strings.SKILL_EFFECT_DAMAGES =  "Dano p/segundo"; // damages per second
		// Hit points the caster restores on themselves. Lay on Hands uses it beside the allies
		// label on the next line.
		Strings.SKILL_EFFECT_HPSELF = "HP, própria";  // hp self
		// Hit points restored to allies. Lay on Hands lists these values beside the self-heal
		// values.
		Strings.SKILL_EFFECT_HPALLIES =  "HP, aliados"; // hp allies
		// Used only by Sacrificial Dagger, whose drain values run from 5 to 13.
		Strings.SKILL_EFFECT_ATTACK_DRAIN =  "Dreno de ataque"; // attack drain
		// Used only by Sacrificial Dagger, whose values run from 5 to 8.
		Strings.SKILL_EFFECT_HP_DRAIN =  "Dreno de HP"; // hp drain
		// Hit points restored per enemy hit, used by Claim Life with values from 6 to 20.
		Strings.SKILL_EFFECT_HP_TARGET =  "HP por alvo"; // hp per target
		// Used only by Caladbolg, whose damage depends on wave speed, so the table shows the
		// highest value.
		Strings.SKILL_EFFECT_MAX_DAMAGE =  "Dano máximo";
		// Used for damage spread over time, such as Chi Blast and Poison Bolt, and for the orb
		// items.
		Strings.SKILL_EFFECT_TOTAL_DAMAGE =  "Dano total"; // total damage
		// Label of the repair amount arrays in the repair item tables, with values 60 and 120.
		Strings.SKILL_EFFECT_REPAIR =  "Reparos"; // repairs
		// Used only by Firewall, whose values run from 4 to 16.
		Strings.SKILL_EFFECT_INITIAL_DAMAGE =  "Dano Inicial"; // initial damage
		// Joined into Shadow Dagger's equipment texts, such as "Recarga de Teleporte: 45s".
		Strings.SKILL_EFFECT_TELEPORT_COOLDOWN =  "Recarga de Teleporte"; // teleport cooldown
		// Left in English, with no note after it. It is joined into the permanent item texts such
		// as Life Pendant and Plate Mail.
		Strings.SKILL_EFFECT_MAX_HP =  "Max HP"; 
		// Joined into Fire Staff's equipment texts together with the label on the next line.
		Strings.SKILL_EFFECT_FIREBALL_DAMAGE =  "Dano Explosão"; // fireball damage
		// Joined into Fire Staff's texts, where every level shows 45s.
		Strings.SKILL_EFFECT_FIREBALL_COOLDOWN =  "Recarga Explosão";
		// Contains \n, so the joined result "Volta a Altar\nRecarga: 45s" takes two lines.
		Strings.SKILL_EFFECT_ALTAR_COOLDOWN =  "Volta a Altar\nRecarga";
		// Joined after a number with a space between: "10 " + this text gives "10 por segundo".
		Strings.SKILL_EFFECT_PER_SECOND =  "por segundo"; // per second
		// Joined after a value and a space in the single-use item texts, giving "Armadura: +2
		// usuário".
		Strings.SKILL_EFFECT_USER =  "usuário"; // user
		// Used in the healing item texts as "HP Atual: 10 por segundo", while the matching stat
		// table labels the same value with the per-second hit point label.
		Strings.SKILL_EFFECT_HP_CURRENT =  "HP Atual"; // hp current
		// Used by the two teleport items, both at 5s.
		Strings.SKILL_EFFECT_CAST_TIME =  "Tempo de Uso"; // cast time
		// Joined as "Área: " in front of the circle or whole-map label.
		Strings.SKILL_EFFECT_AREA =  "Área"; // area
		// Followed by ", 6" in the area items, so each of them reads "Círculo, 6".
		Strings.SKILL_EFFECT_CIRCLE =  "Círculo"; // circle
		// Used by the two orb items as the value of the area line.
		Strings.SKILL_EFFECT_ENTIRE_ARENA =  "Mapa Inteiro"; // entire arena
		// A full sentence used as a whole line in the town gate item's stat text.
		Strings.SKILL_EFFECT_TELEPORT_BASE =  "Teleporta seu herói à base."; // teleports heroes to their base
		// A full sentence used as a whole line in the teleport item's stat text.
		Strings.SKILL_EFFECT_TELEPORT_RANGE =  "Teleporta seu herói a qualquer ponto no alcance."; // teleports heroes to a point chosen by the player
		Strings.SKILL_EFFECT_ALL_ALLIES =  "todos aliados"; // all allies
		// Line label followed by ": " and one of the special-effect texts below.
		Strings.SKILL_EFFECT_SPECIAL =  "Especial"; // special
		// Used by the two orb items after the special-effect label.
		Strings.SKILL_EFFECT_AFFECTS_STRUCTURES =  "Afeta estruturas"; // affects structures
		// Used by the two bomb items after the special-effect label.
		Strings.SKILL_EFFECT_PUSH_ENEMY =  "Empurra inimigos"; // pushes enemies in its range
		// Used by the two staff items after the special-effect label.
		Strings.SKILL_EFFECT_DRAW_ENEMY =  "Puxa inimigos ao centro"; // draws enemies in its range
		// Used by the repair items, giving "Prédios Aliados Reparados: 60".
		Strings.SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED =  "Prédios Aliados Reparados"; // allied buildings repaired
		// The wand texts join " 0" after it, giving "Reduzido a 0" for movement.
		Strings.SKILL_EFFECT_REDUCED_TO =  "Reduzido a";
//		SKILL NAMES, DESCRIPTIONS AND STATS
		// RAVAGER SKILLS
		Strings.SKILL_RAVAGER_VICIOUS_SWING_NAME = "Ataque Violento";
		// The area is given as 3 by 4 in the text only, with no matching value in the stat table.
		Strings.SKILL_RAVAGER_VICIOUS_SWING = "Ataca todos os inimigos em um retângulo de 3 por 4 à frente do Ravager.";
		// This name is also the skill the tutorial teaches; the tutorial texts above call it
		// "Salto" too.
		Strings.SKILL_RAVAGER_LEAP_NAME = "Salto";
		// Describes the move, damage and stun effects that Leap's table below covers with range,
		// damage and stun rows.
		Strings.SKILL_RAVAGER_LEAP = "Move ao local alvo, e atinge todos inimigos num circulo pequeno, causando dano e atordando-os.";
		Strings.SKILL_RAVAGER_REGENERATION_NAME = "Regeneração";
		// Says eight seconds, while the Regeneration duration row below shows 6s. The figure is
		// written in two places.
		Strings.SKILL_RAVAGER_REGENERATION = "Regenera gradualmente, ao longo de oito segundos.";
		Strings.SKILL_RAVAGER_POSSESSION_NAME = "Possessão";
		// Lists Attack, Movement and Armor, the three bonus rows in Possession's table below.
		Strings.SKILL_RAVAGER_POSSESSION = "Aumenta em muito o Ataque, Movimento e Armadura por um periodo curto de tempo.";
		
		// Each SkillStatsStrings pairs a label with one text per level, in order. Cooldown drops
		// by 1s at each step, 15s to 8s, and damage rises by 9, so 25 + 7 × 9 = 88 at the eighth
		// entry. Units such as "s" are part of each text.
		Strings.SKILL_RAVAGER_VICIOUS_SWING_STATS = new SkillStatsStrings[]{
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[]{"15s","14s", "13s","12s", "11s", "10s", "9s", "8s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[]{"25","34","43","52","61","70","79","88"})
		};
		// Range stays at 12m for every entry. Damage rises by 6 (18 + 7 × 6 = 60) and stun by
		// 0.2s, from 0.8s to 2.2s. Cooldown drops by 1s until the last step, which drops by 2s,
		// from 12s to 10s.
		Strings.SKILL_RAVAGER_LEAP_STATS = new SkillStatsStrings[]{
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[]{"18s","17s", "16s","15s", "14s", "13s", "12s", "10s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE, new string[]{"12m","12m","12m","12m","12m","12m","12m","12m"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[]{"18","24","30","36","42","48","54","60"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_STUN, new string[]{"0.8s","1s","1.2s","1.4s","1.6s","1.8s","2s","2.2s"})
		};
		// Healing per second goes 6, 9, 11, 13, 16, 18, 20, 23, alternating steps of 3 and 2 in a
		// repeating pattern, over a fixed 6s.
		Strings.SKILL_RAVAGER_REGENERATION_STATS = new SkillStatsStrings[]{
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[]{"20s","18s", "17s","15s", "14s", "12s", "11s", "9s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"6s","6s", "6s","6s", "6s", "6s", "6s", "6s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_HPS, new string[]{"6","9","11","13","16","18","20","23"})
		};
		// Possession has six entries rather than eight. Movement rises by 7 from +25 to +60,
		// attack by 5 from +15 to +40, and armor by 1 from +2 to +7.
		Strings.SKILL_RAVAGER_POSSESSION_STATS = new SkillStatsStrings[]{
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[]{"60s","56s", "51s","47s", "42s", "37s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[]{"6s","7s", "8s","9s", "10s", "11s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT, new string[]{"+25","+32","+39","+46","+53","+60"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[]{"+15","+20","+25","+30","+35","+40"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR, new string[]{"+2","+3","+4","+5","+6","+7"})
		};
		// CRUSADER SKILLS
		Strings.SKILL_CRUSADER_SWEEP_NAME = "Ataque Giratório";
		// The stun from this description appears as the short stun row of Sweep's table below.
		Strings.SKILL_CRUSADER_SWEEP = "Causa dano e atordoa inimigos brevemente num circulo pequeno em volta do Crusader.";
		Strings.SKILL_CRUSADER_BLINDING_LIGHT_NAME = "Luz Divina";
		// The text says damage grows each second, while the table lists a single damage-per-second
		// figure for each level.
		Strings.SKILL_CRUSADER_BLINDING_LIGHT = "Causa dano e reduz o ataque de todos inimigos em um círculo grande em volta do Crusader. O dano aumenta a cada segundo.";
		Strings.SKILL_CRUSADER_LAY_ON_HANDS_NAME = "Imposição de Mãos";
		// Heals the caster and nearby allies, matching the self and allies rows in the table
		// below.
		Strings.SKILL_CRUSADER_LAY_ON_HANDS = "Cura o Crusader, assim como todos aliados em um círculo grande à sua volta.";
		Strings.SKILL_CRUSADER_EAGLE_FLIGHT_NAME = "Vôo da Águia";
		// Heavy damage plus a stun on one target, matching the damage and stun rows of Eagle
		// Flight's table.
		Strings.SKILL_CRUSADER_EAGLE_FLIGHT = "Move o Crusader até o inimigo-alvo. O alvo sofre dano pesado e é atordoado.";
		
		// Damage rises by 8 (24 + 7 × 8 = 80). Stun goes up in 0.1s steps every other entry, from
		// 0.2s to 0.6s.
		Strings.SKILL_CRUSADER_SWEEP_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings (Strings.SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DAMAGE, new string[] { "24", "32", "40", "48", "56", "64", "72", "80" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_STUN, new string[] { "0.2s", "0.3s", "0.3s", "0.4s", "0.4s", "0.5s", "0.5s", "0.6s" })
		};
		// Duration stays at 5s. The attack penalty goes from -2 to -7 and damage per second from 3
		// to 10, rising by 1 at each step.
		Strings.SKILL_CRUSADER_BLINDING_LIGHT_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings (Strings.SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_ATTACK, new string[] { "-2", "-3", "-3", "-4", "-5", "-6", "-6", "-7" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DAMAGES, new string[] { "3", "4", "5", "6", "7", "8", "9", "10" })
		 };
		 // The self-heal rises by 10, from 30 to 100. Each allies value is five sixths of the self
		 // value rounded down: 30 gives 25, 40 gives 33 and 100 gives 83.
		 Strings.SKILL_CRUSADER_LAY_ON_HANDS_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings (Strings.SKILL_EFFECT_COOLDOWN, new string[] { "22s", "20s", "19s", "17s", "16s", "14s", "13s", "11s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_HPSELF, new string[] { "30", "40", "50", "60", "70", "80", "90", "100" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_HPALLIES, new string[] { "25", "33", "41", "50", "58", "66", "75", "83" })
		};
		// Six entries. Range stays at 18m while damage grows from 56 to 160.
		Strings.SKILL_CRUSADER_EAGLE_FLIGHT_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings (Strings.SKILL_EFFECT_COOLDOWN, new string[] { "50s", "46s", "43s", "39s", "36s", "32s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_RANGE, new string[] { "18m", "18m", "18m", "18m", "18m", "18m" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DAMAGE, new string[] { "56", "75", "98", "116", "135", "160" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_STUN, new string[] { "1.2", "1.5", "1.8", "2.1", "2.4", "2.7" })
		 };
		//		 SOULTAKER SKILLS
		Strings.SKILL_SOULTAKER_CALLED_SHOT_NAME = "Tiro Certeiro";
		// Damage plus a slow that keeps the target from moving, matching the damage and movement
		// rows below.
		Strings.SKILL_SOULTAKER_CALLED_SHOT = "Causa dano e impede o alvo de se mover pela duração.";
		Strings.SKILL_SOULTAKER_HORNET_NEST_NAME = "Ninho de Vespas";
		// The slow here shows up as the negative movement row of Hornet Nest's table.
		Strings.SKILL_SOULTAKER_HORNET_NEST = "Causa dano e reduz a velocidade de todos inimigos em um círculo pequeno.";
		Strings.SKILL_SOULTAKER_RENDING_DASH_NAME = "Investida Cortante";
		// Damages every enemy along the path, so its table gives one damage figure per level with
		// no duration.
		Strings.SKILL_SOULTAKER_RENDING_DASH = "Move à localização-alvo e causa dano a todos inimigos no caminho.";
		Strings.SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME = "Adaga Sacrificial";
		// The drains feed the attack-drain and hp-drain rows of the dagger's table.
		Strings.SKILL_SOULTAKER_SACRIFICIAL_DAGGER = "Drena HP e Ataque do alvo, reduzindo-o para fortalecer a Soultaker.";
		
		// Duration rises by 0.4s, from 3.2s to 6s. Damage rises by 7 (20 + 7 × 7 = 69). The slow
		// grows by 4 each step, from -20 to -48.
		Strings.SKILL_SOULTAKER_CALLED_SHOT_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings (Strings.SKILL_EFFECT_COOLDOWN, new string[] { "9s", "8s", "8s", "7s", "7s", "6s", "6s", "5s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "3.2s", "3.6s", "4.0s", "4.4s", "4.8s", "5.2s", "5.6s", "6s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DAMAGE, new string[] { "20", "27", "34", "41", "48", "55", "62", "69" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_MOVEMENT, new string[] { "-20", "-24", "-28", "-32", "-36", "-40", "-44", "-48" })
		};
		// Damage per second rises by 2, from 6 to 20, and the slow by 2, from -15 to -29, over a
		// fixed 5s and 9m.
		Strings.SKILL_SOULTAKER_HORNET_NEST_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings (Strings.SKILL_EFFECT_COOLDOWN, new string[] { "18s", "16s", "15s", "14s", "12s", "11s", "10s", "8s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_RANGE, new string[] { "9m", "9m", "9m", "9m", "9m", "9m", "9m", "9m" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DAMAGES, new string[] { "6", "8", "10", "12", "14", "16", "18", "20" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_MOVEMENT, new string[] { "-15", "-17", "-19", "-21", "-23", "-25", "-27", "-29" })
		};
		// Damage alternates steps of +7 and +6, going 20, 27, 33, 40 and on to 66. Range stays at
		// 18m.
		Strings.SKILL_SOULTAKER_RENDING_DASH_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings (Strings.SKILL_EFFECT_COOLDOWN, new string[] { "16s", "15s", "14s", "12s", "11s", "10s", "9s", "7s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_RANGE, new string[] { "18m", "18m", "18m", "18m", "18m", "18m", "18m", "18m" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DAMAGE, new string[] { "20", "27", "33", "40", "46", "53", "59", "66" })
		 };
		// The cooldown, duration and drain rows have six entries each, with cooldown dropping by
		// 4s from 55s to 35s and duration rising by 1s from 10s to 15s.
		Strings.SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings (Strings.SKILL_EFFECT_COOLDOWN, new string[] { "55s", "51s", "47s", "43s", "39s", "35s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "10s", "11s", "12s", "13s", "14s", "15s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_RANGE, new string[] { "9m", "9m", "9m", "9m", "9m", "9m", "9m", "9m" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_ATTACK_DRAIN, new string[] { "5", "7", "8", "10", "11", "13" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_HP_DRAIN, new string[] { "5", "6", "6", "7", "7", "8" })
		};
		// SAND QUEEN SKILLS
		Strings.SKILL_SAND_QUEEN_CLAIM_LIFE_NAME = "Tomar Vida";
		// Healing depends on how many enemies are hit, which the table expresses as HP per target.
		Strings.SKILL_SAND_QUEEN_CLAIM_LIFE = "Causa dano a todos inimigos num círculo pequeno em volta da Sand Queen. Ela recupera vida baseado em quantos inimigos foram atingidos.";
		Strings.SKILL_SAND_QUEEN_CURSE_NAME = "Maldição";
		// Armor reduction plus damage over time on one target, matching the armor and per-second
		// rows below.
		Strings.SKILL_SAND_QUEEN_CURSE = "Reduz a armadura de um único alvo, e causa dano contínuo.";
		Strings.SKILL_SAND_QUEEN_SUMMON_NAME = "Invocar";
		// The stun lasts while the target is being pulled, which the table lists as a fixed 0.8s.
		Strings.SKILL_SAND_QUEEN_SUMMON = "Trás o inimigo à Sand Queen e causa dano pesado. O alvo é atordoado enquanto está sendo puxado.";
		Strings.SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME = "Sopro das Dunas";
		// Reduces attack and skill recharge, so its table uses the skill-recharge label for the
		// second penalty.
		Strings.SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS = "Impede inimigos na área de se moverem, e reduz seu Ataque e Recarga de Habilidade.";
		
		// Damage rises by 5 (15 to 50) and HP per target by 2 (6 to 20).
		Strings.SKILL_SAND_QUEEN_CLAIM_LIFE_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings (Strings.SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "14s", "13s", "12s", "11s", "9s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DAMAGE, new string[] { "15", "20", "25", "30", "35", "40", "45", "50" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_HP_TARGET, new string[] { "6", "8", "10", "12", "14", "16", "18", "20" })
		};
		// Duration rises by 0.5s, from 7s to 10.5s, and the armor penalty goes from -1 to -5,
		// growing by 1 every other step.
		Strings.SKILL_SAND_QUEEN_CURSE_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings (Strings.SKILL_EFFECT_COOLDOWN, new string[] { "35s", "33s", "31", "28s", "26s", "24s", "22s", "19s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "7s", "7.5s", "8s", "8.5s", "9s", "9.5s", "10s", "10.5s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_ARMOR, new string[] { "-1", "-2", "-2", "-3", "-3", "-4", "-4", "-5" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DAMAGES, new string[] { "6", "8", "9", "10", "11", "13", "14", "15" })
		};
		// Damage alternates steps of +14 and +12, from 36 to 128. The stun stays at 0.8s for every
		// entry.
		Strings.SKILL_SAND_QUEEN_SUMMON_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings (Strings.SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DAMAGE, new string[] { "36", "50", "62", "76", "88", "102", "114", "128" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_STUN, new string[] { "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s" })
		};
		// Six entries. Cooldown drops by 5s, from 70s to 45s. The attack penalty grows by 2 (-6 to
		// -16) and the skill-recharge penalty by 4 (-12 to -32).
		Strings.SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings (Strings.SKILL_EFFECT_COOLDOWN, new string[] { "70s", "65s", "60s", "55s", "50s", "45s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "12s", "13s", "14s", "15s", "16s", "17s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_RANGE, new string[] { "9m", "9m", "9m", "9m", "9m", "9m" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_ATTACK, new string[] { "-6", "-8", "-10", "-12", "-14", "-16" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "-12", "-16", "-20", "-24", "-28", "-32" })
		};
		// SUNBIRD SKILLS
		Strings.SKILL_SUNBIRD_ENFLAME_NAME = "Incendiar";
		// Damages the target and nearby enemies over time, which the table lists as damage per
		// second over 5s.
		Strings.SKILL_SUNBIRD_ENFLAME = "Causa dano contínuo ao alvo e a todos inimigos que estiverem próximos dele.";
		Strings.SKILL_SUNBIRD_FIREWALL_NAME = "Muro de Chamas";
		// The wall damages and slows, but its table has only a first-hit damage row and no
		// movement row.
		Strings.SKILL_SUNBIRD_FIREWALL = "Posiciona um muro de chamas no local escolhido, que causa dano e reduz a velocidade de inimigos que cheguem próximos.";
		Strings.SKILL_SUNBIRD_FLAME_OF_HOPE_NAME = "Chama da Esperança";
		// Movement and attack for allies, matching the two bonus rows below.
		Strings.SKILL_SUNBIRD_FLAME_OF_HOPE = "Aumenta o Movimento e Ataque de todos aliados em um círculo pequeno.";
		Strings.SKILL_SUNBIRD_REBIRTH_NAME = "Renascimento";
		// Recovers HP while invulnerable, then hurts nearby enemies, matching the hit point and
		// damage rows below.
		Strings.SKILL_SUNBIRD_REBIRTH = "A Sunbird recupera HP rapidamente enquanto invulneravel e incapaz de agir. Ao final, causa dano a inimigos próximos.";
		
		// Damage per second runs 6 to 23, the same sequence as Ravager Regeneration's healing.
		Strings.SKILL_SUNBIRD_ENFLAME_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings (Strings.SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DAMAGES, new string[] { "6", "9", "11", "13", "16", "18", "20", "23" })
		};
		// Duration rises by 0.4s, from 5.2s to 8s. Range stays at 12m.
		Strings.SKILL_SUNBIRD_FIREWALL_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings (Strings.SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "5.2s", "5.6s", "6s", "6.4s", "6.8s", "7.2s", "7.6s", "8s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_INITIAL_DAMAGE, new string[] { "4", "6", "7", "9", "11", "13", "15", "16" })
		 };
		// Movement rises by 3 (+9 to +30) and attack by 1 (+3 to +10) over a fixed 12s.
		Strings.SKILL_SUNBIRD_FLAME_OF_HOPE_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings (Strings.SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "12s", "12s", "12s", "12s", "12s", "12s", "12s", "12s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_MOVEMENT, new string[] { "+9", "+12", "+15", "+18", "+21", "+24", "+27", "+30" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_ATTACK, new string[] { "+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10" })
		};
		// Hit points rise by 28, so the sixth entry is double the first (140 × 2 = 280). Damage
		// rises by 15, from 45 to 120.
		Strings.SKILL_SUNBIRD_REBIRTH_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings (Strings.SKILL_EFFECT_COOLDOWN, new string[] { "90", "82", "74", "66", "58", "50" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "4s", "4s", "4s", "4s", "4s", "4s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_HP, new string[] { "140", "168", "196", "224", "252", "280" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DAMAGE, new string[] { "45", "60", "75", "90", "105", "120" })
		};
//		 PILL BUG SKILLS
		Strings.SKILL_PILL_BUG_CHAKRAM_NAME = "Chakram";
		// Hits the first target and then two nearby ones. The count of three targets lives only in
		// this text.
		Strings.SKILL_PILL_BUG_CHAKRAM = "Afeta o alvo inicial, e então outros dois alvos próximos, causando dano e atordando brevemente.";
		Strings.SKILL_PILL_BUG_FLASH_BOMB_NAME = "Bomba de Luz";
		// A long stun over a large area, which the table shows rising from 2.5s to 5s.
		Strings.SKILL_PILL_BUG_FLASH_BOMB = "Atordoa todos inimigos numa área grande, por um longo período de tempo.";
		Strings.SKILL_PILL_BUG_BURROW_NAME = "Entocar";
		// Starts with a lowercase letter. It lists the limits that apply while burrowed before
		// naming the movement bonus.
		Strings.SKILL_PILL_BUG_BURROW = "invisível, invulnerável e incapaz de atacar ou usar outros skills, o Pillbug ganha um bônus de movimento.";
		Strings.SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME = "Anão-Bomba";
		// Hits along a line and again in a circle, so one target can be damaged twice. The table
		// shows only the damage per hit.
		Strings.SKILL_PILL_BUG_DWARVEN_FIREBOMB = "Causa dano a todos inimigos em uma linha até o local escolhido, e então denovo num círculo no local. Um alvo pode ser atingido duas vezes por essa habilidade.";
		
		// Damage rises by 7 (21 + 7 × 7 = 70). Stun stays at 0.1s for every entry.
		Strings.SKILL_PILL_BUG_CHAKRAM_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings (Strings.SKILL_EFFECT_COOLDOWN, new string[] { "9s", "8s", "8s", "7s", "7s", "6s", "6s", "5s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DAMAGE, new string[] { "21", "28", "35", "42", "49", "56", "63", "70" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_STUN, new string[] { "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s" })
		};
		// Stun runs from 2.5s to 5s in steps of about 0.35s, over a fixed 12m range.
		Strings.SKILL_PILL_BUG_FLASH_BOMB_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings (Strings.SKILL_EFFECT_COOLDOWN, new string[] { "23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_STUN, new string[] { "2.5s", "2.9s", "3.2s", "3.6s", "3.9s", "4.3s", "4.6s", "5s" })
		};
		// Movement rises by 8 (10 + 7 × 8 = 66) and duration by 0.3s, from 3.6s to 5.7.
		Strings.SKILL_PILL_BUG_BURROW_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings (Strings.SKILL_EFFECT_COOLDOWN, new string[] { "6s", "5s", "5s", "5s", "4s", "4s", "4s", "3s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "3.6s", "3.9s", "4.2s", "4.5s", "4.8s", "5.1s", "5.4", "5.7s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_MOVEMENT, new string[] { "+10", "+18", "+26", "+34", "+42", "+50", "+58", "+66" })
		};
		// Six entries. Cooldown drops by 3s (60s to 45s) and damage rises by 15 (50 to 125).
		Strings.SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings (Strings.SKILL_EFFECT_COOLDOWN, new string[] { "60s", "57s", "54s", "51s", "48s", "45s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DAMAGE, new string[] { "50", "65", "80", "95", "110", "125" })
		};
		// RED STORM SKILLS
		Strings.SKILL_RED_STORM_CHARGE_NAME = "Carga";
		// Like Dwarven Firebomb, one target can be hit twice: once on the path and once at the end
		// point.
		Strings.SKILL_RED_STORM_CHARGE = "Move a Red Storm até o alvo, causando dano a inimigos no caminho, assim como no local-alvo. Um alvo pode ser atingido duas vezes por essa habilidade.";
		Strings.SKILL_RED_STORM_CALADBOLG_NAME = "Caladbolg";
		// The wave's damage depends on its speed, which is why its table uses the maximum-damage
		// label.
		Strings.SKILL_RED_STORM_CALADBOLG = "Cria uma onda que avança enquanto perde velocidade. Dano é baseado na velocidade da onda. Onda se torna mais rápida e dura mais tempo a cada nível.";
		Strings.SKILL_RED_STORM_PUSH_THROUGH_NAME = "Resistir";
		// Invulnerability only, so its table has just cooldown and duration.
		Strings.SKILL_RED_STORM_PUSH_THROUGH = "A Red Storm se torna invulnerável pela duração.";
		Strings.SKILL_RED_STORM_SHATTER_BLOW_NAME = "Ataque Explosivo";
		// The 15% self-damage figure is written only here, with no matching row in the table.
		Strings.SKILL_RED_STORM_SHATTER_BLOW = "Causa dano pesado e atordoa inimigos num círculo grande em volta da Red Storm. Ela sofre dano igual a 15% de sua HP Máxima.";
		
		// Damage alternates steps of +6 and +5, from 16 to 55, over a fixed 9m range.
		Strings.SKILL_RED_STORM_CHARGE_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings (Strings.SKILL_EFFECT_COOLDOWN, new string[] { "15s", "14s", "13s", "12s", "11s", "10s", "9s", "8s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_RANGE, new string[] { "9m", "9m", "9m", "9m", "9m", "9m", "9m", "9m" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DAMAGE, new string[] { "16", "22", "27", "33", "38", "44", "49", "55" })
		};
		// Maximum damage rises by 9 (28 + 7 × 9 = 91), and stun goes from 1.2s to 2.3s.
		Strings.SKILL_RED_STORM_CALADBOLG_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings (Strings.SKILL_EFFECT_COOLDOWN, new string[] { "20s", "18s", "17s", "15s", "14s", "13s", "11s", "9s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_MAX_DAMAGE, new string[] { "28", "37", "46", "55", "64", "73", "82", "91" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_STUN, new string[] { "1.2s", "1.4s", "1.5s", "1.7s", "1.8s", "2s", "2.1s", "2.3s" })
		};
		// Duration rises by 0.25s, from 4.75s to 6.5s.
		Strings.SKILL_RED_STORM_PUSH_THROUGH_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings (Strings.SKILL_EFFECT_COOLDOWN, new string[] { "20s", "18s", "17s", "15s", "14s", "13s", "11s", "9s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "4.75s", "5s", "5.25s", "5.5s", "5.75s", "6s", "6.25", "6.5s" })
		};
		// Six entries. Damage rises by 32 (70 + 5 × 32 = 230), and stun from 1s to 1.8s.
		Strings.SKILL_RED_STORM_SHATTER_BLOW_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings (Strings.SKILL_EFFECT_COOLDOWN, new string[] { "45s", "42s", "40s", "37s", "35s", "32s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DAMAGE, new string[] { "70", "102", "134", "166", "198", "230" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_STUN, new string[] { "1s", "1.2s", "1.3s", "1.5s", "1.6s", "1.8s" })
		};
		// MIND EATER SKILLS
		Strings.SKILL_MIND_EATER_PARASITE_NAME = "Parasita";
		// A slow plus damage over time on one target.
		Strings.SKILL_MIND_EATER_PARASITE = "Reduz Movimento e causa dano contínuo a um único alvo.";
		Strings.SKILL_MIND_EATER_BLACK_HOLE_NAME = "Buraco Negro";
		// The two-second pull is stated only here, while the table gives the damage and the stun
		// at the end of it.
		Strings.SKILL_MIND_EATER_BLACK_HOLE = "Alvos são puxados em direção ao Mind-Eater por dois segundos. Inimigos que estejam na área ao final desse tempo sofrem dano e são atordoados.";
		Strings.SKILL_MIND_EATER_HIVE_MIND_NAME = "União de Mentes";
		// Boosts allies' attack and skill recharge, matching the two bonus rows below.
		Strings.SKILL_MIND_EATER_HIVE_MIND = "Melhora o Ataque e Recarga de Habilidades de todos aliados numa área muito grande em volta do Mind-Eater.";
		Strings.SKILL_MIND_EATER_DEVOUR_MIND_NAME = "Devorar Mente";
		// Lowers enemies' movement, armor and attack, which are the three penalty rows in the
		// table below.
		Strings.SKILL_MIND_EATER_DEVOUR_MIND = "Reduz o Movimento, Armadura e Ataque de todos inimigos numa área muito grande em volta do Mind-Eater.";
		
		// The table has a stun row running 0.8s to 2.2s, the same as Leap's.
		Strings.SKILL_MIND_EATER_PARASITE_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings (Strings.SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DAMAGE, new string[] { "21", "28", "35", "42", "49", "56", "63", "70" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_STUN, new string[] { "0.8s", "1s", "1.2s", "1.4s", "1.6s", "1.8s", "2s", "2.2s" })
		 };
		// Damage rises by 7 (20 to 69) and stun by 0.2s (1.6s to 3s).
		Strings.SKILL_MIND_EATER_BLACK_HOLE_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings (Strings.SKILL_EFFECT_COOLDOWN, new string[] { "23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DAMAGE, new string[] { "20", "27", "34", "41", "48", "55", "62", "69" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_STUN, new string[] { "1.6s", "1.8s", "2s", "2.2s", "2.4s", "2.6s", "2.8s", "3s" })
		 };
		// Attack rises by 1 (+3 to +10) and skill recharge by 6 (+18 + 7 × 6 = +60) over a fixed
		// 10s.
		Strings.SKILL_MIND_EATER_HIVE_MIND_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings (Strings.SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "10s", "10s", "10s", "10s", "10s", "10s", "10s", "10s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_ATTACK, new string[] { "+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "+18", "+24", "+30", "+36", "+42", "+48", "+54", "+60" })
		};
		// Six entries. Movement drops by 5 (-25 to -50) and attack by 3 (-6 to -21), while armor
		// goes from -3 to -10.
		Strings.SKILL_MIND_EATER_DEVOUR_MIND_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings (Strings.SKILL_EFFECT_COOLDOWN, new string[] { "78s", "70s", "61s", "53s", "44s", "36s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "12s", "14s", "15s", "17s", "18s", "20s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_MOVEMENT, new string[] { "-25", "-30", "-35", "-40", "-45", "-50" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_ARMOR, new string[] { "-3", "-4", "-6", "-7", "-8", "-10" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_ATTACK, new string[] { "-6", "-9", "-12", "-15", "-18", "-21" })
		};
		// GHOST EMPEROR SKILLS
		Strings.SKILL_EMPEROR_CHI_BLAST_NAME = "Ataque do Chi";
		// The two-second spread is stated only here, and the table gives the total damage.
		Strings.SKILL_EMPEROR_CHI_BLAST = "Causa dano ao longo de dois segundos em uma linha traçada a partir do Ghost Emperor.";
		Strings.SKILL_EMPEROR_SPIRITFORM_NAME = "Forma Espiritual";
		// Invulnerable but unable to use skills, with an attack bonus, matching the attack row of
		// Spirit Form's table.
		Strings.SKILL_EMPEROR_SPIRITFORM = "O Ghost Emperor se torna invulnerável, mas incapaz de usar habilidades. Ele ainda pode atacar, e tem um bónus para Ataque.";
		Strings.SKILL_EMPEROR_INSPIRE_NAME = "Inspirar";
		// Armor and regeneration for allies, matching the armor and per-second rows of Inspire's
		// table.
		Strings.SKILL_EMPEROR_INSPIRE = "Todos aliados numa área grande em volta do Ghost Emperor recebem um bónus de Armadura e regeneram HP.";
		Strings.SKILL_EMPEROR_ETERNAL_ARMY_NAME = "Exército Eterno";
		// The army deals damage every second, so its table lists damage per second and a movement
		// penalty.
		Strings.SKILL_EMPEROR_ETERNAL_ARMY = "Convoca um exército que se move na direcção do inimigo mais próximo, causando dano a todos inimigos próximos a cada segundo.";
		
		// The comma after the last element is allowed in a C# array initializer, so the array
		// holds two entries. Total damage rises by 12 (36 + 7 × 12 = 120).
		Strings.SKILL_EMPEROR_CHI_BLAST_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings (Strings.SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_TOTAL_DAMAGE, new string[] { "36", "48", "60", "72", "84", "96", "108", "120" }),
		 };
		// Duration rises by 0.3s, from 5s to 7.1s. Attack goes from +3 to +10.
		Strings.SKILL_EMPEROR_SPIRITFORM_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings (Strings.SKILL_EFFECT_COOLDOWN, new string[] { "23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "5s", "5.3s", "5.6s", "5.9s", "6.2s", "6.5s", "6.8s", "7.1s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_ATTACK, new string[] { "+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10" })
		};
		// Armor goes from +2 to +7 and regeneration from 2 to 7 per second over a duration written
		// as 10.
		Strings.SKILL_EMPEROR_INSPIRE_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings (Strings.SKILL_EFFECT_COOLDOWN, new string[] { "30", "27", "25", "22", "20", "17", "15", "12" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "10", "10", "10", "10", "10", "10", "10", "10" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_ARMOR, new string[] { "+2", "+3", "+3", "+4", "+5", "+5", "+6", "+7" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_HPS, new string[] { "2", "3", "4", "4", "5", "6", "7", "7" })
		};
		// Six entries. The movement penalty grows by 5 (-15 to -40) and damage per second goes
		// from 11 to 29.
		Strings.SKILL_EMPEROR_ETERNAL_ARMY_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings (Strings.SKILL_EFFECT_COOLDOWN, new string[] { "70s", "66s", "62s", "58s", "54s", "50s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "8s", "8s", "8s", "8s", "8s", "8s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_MOVEMENT, new string[] { "-15", "-20", "-25", "-30", "-35", "-40" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DAMAGES, new string[] { "11", "15", "18", "22", "25", "29" })
		};
//		 SHADE COUNTESS SKILLS
		Strings.SKILL_DARK_ELF_POISON_BOLT_NAME = "Seta de Veneno";
		// Only the first target hit takes the damage, which is spread over time.
		Strings.SKILL_DARK_ELF_POISON_BOLT = "A Shade Countess dispara uma seta na direção escolhida. O primeiro alvo a ser atingido sofre dano contínuo.";
		Strings.SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME = "Chuva de Flechas";
		// Damage lands twice at half the total each time, so the first entry of 36 arrives as two
		// hits of 18.
		Strings.SKILL_DARK_ELF_HAIL_OF_ARROWS = "Todos inimigos no local escolhido sofrem dano. O dano é aplicado duas vezes, com metade do dano total sendo aplicado cada vez.";
		Strings.SKILL_DARK_ELF_GHOST_STEP_NAME = "Passo Fantasma";
		// A teleport plus a short attack bonus, matching the duration and attack rows below.
		Strings.SKILL_DARK_ELF_GHOST_STEP = "Teleporta a Shade Countess ao local escolhido. Ela ganha um breve bónus de Ataque.";
		Strings.SKILL_DARK_ELF_VOID_PORTAL_NAME = "Portal do Vazio";
		// Removes the enemy from the fight while it takes heavy damage, matching the duration and
		// damage rows below.
		Strings.SKILL_DARK_ELF_VOID_PORTAL = "Remove o inimigo escolhido da batalha por alguns segundos, durante os quais ele sofre dano pesado.";
		
		// Total damage rises by 11 (33 + 7 × 11 = 110) over a fixed 6s.
		Strings.SKILL_DARK_ELF_POISON_BOLT_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings (Strings.SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_TOTAL_DAMAGE, new string[] { "33", "44", "55", "66", "77", "88", "99", "110" })
		 };
		// Damage rises by 12 (36 to 120) over a fixed 12m range.
		Strings.SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings (Strings.SKILL_EFFECT_COOLDOWN, new string[] { "27s", "25s", "24s", "22s", "21s", "19s", "18s", "16s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DAMAGE, new string[] { "36", "48", "60", "72", "84", "96", "108", "120" })
		 };
		// Attack rises by 2 (+6 + 7 × 2 = +20) for a fixed 5s, over an 18m range.
		Strings.SKILL_DARK_ELF_GHOST_STEP_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings (Strings.SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "14s", "13s", "12s", "11s", "9s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_RANGE, new string[] { "18m", "18m", "18m", "18m", "18m", "18m", "18m", "18m" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_ATTACK, new string[] { "+6", "+8", "+10", "+12", "+14", "+16", "+18", "+20" })
		};
		// Six entries. Damage rises by 20, from 55 to 155.
		Strings.SKILL_DARK_ELF_VOID_PORTAL_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings (Strings.SKILL_EFFECT_COOLDOWN, new string[] { "55s", "51s", "48s", "44s", "41s", "38s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "5s", "5s", "5s", "5s", "5s", "5s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DAMAGE, new string[] { "55", "75", "95", "115", "135", "155" })
		};
//		 ELECTRIC DEMON SKILLS
		Strings.SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME = "Call Lightning";
		// Skill names for this hero stay in English, while the descriptions are in Portuguese.
		Strings.SKILL_ELECTRIC_DEMON_CALL_LIGHTNING = "Após alguns segundos, um relâmpago atinge o local seleccionado, causando dano pesado.";
		Strings.SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME = "Static Field";
		// Damage to nearby enemies over a few seconds, which the table expresses as damage per
		// second over 6s.
		Strings.SKILL_ELECTRIC_DEMON_STATIC_FIELD = "O Electric Demon é envolto em energia, ferindo inimigos próximos por alguns segundos.";
		Strings.SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME = "Dust Devil";
		// Holds the target and damages it gradually, which the table gives as a duration and
		// damage per second.
		Strings.SKILL_ELECTRIC_DEMON_DUST_DEVIL = "Um redemoinho envolve o inimigo escolhido e o prende, ao mesmo tempo em que causa dano gradual.";
		Strings.SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME = "Reap the Whirlwind";
		// Boosts attack and all of the hero's skills, but the table shows only the attack row.
		Strings.SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND = "Uma tempestade cobre o campo de batalha, melhorando o Ataque e todas Habilidades do Electric Demon.";
		
		// Cooldown drops by 1s (12s to 5s). Damage goes from 24 to 83, alternating steps of 8 and
		// 9.
		Strings.SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings (Strings.SKILL_EFFECT_COOLDOWN, new string[] { "12s", "11s", "10s", "9s", "8s", "7s", "6s", "5s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DAMAGE, new string[] { "24", "32", "41", "49", "58", "66", "75", "83" })
		};
		// Damage per second rises by 2, from 6 to 20, over a fixed 6s.
		Strings.SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings (Strings.SKILL_EFFECT_COOLDOWN, new string[] { "27s", "25s", "24s", "22s", "21s", "19s", "18s", "16s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DAMAGES, new string[] { "6", "8", "10", "12", "14", "16", "18", "20" })
        };
		// Duration rises by 1s (8s to 15s) and range stays at 6m, while damage per second only
		// climbs from 3 to 7.
		Strings.SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings (Strings.SKILL_EFFECT_COOLDOWN, new string[] { "30s", "28s", "27s", "25s", "24s", "22s", "21s", "19s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "8s", "9s", "10s", "11s", "12s", "13s", "14s", "15s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_RANGE, new string[] { "6m", "6m", "6m", "6m", "6m", "6m", "6m", "6m" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DAMAGES, new string[] { "3", "4", "4", "5", "5", "6", "6", "7" })
		};
		// Six entries. Attack rises by 1, from +2 to +7.
		Strings.SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS = new SkillStatsStrings[] { 
			new SkillStatsStrings (Strings.SKILL_EFFECT_COOLDOWN, new string[] { "70s", "66s", "62s", "58s", "54s", "50s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "8s", "9s", "10s", "11s", "12s", "13s" }),
			new SkillStatsStrings (Strings.SKILL_EFFECT_ATTACK, new string[] { "+2", "+3", "+4", "+5", "+6", "+7" })
		};
		// DESCRIPTIONS
		Strings.HEROES_RAVAGER_NAME = "Ravager";
		// Hero names on this and the following lines stay in English and are passed to HeroStrings
		// below together with these descriptions.
		Strings.HEROES_RAVAGER_DESCRIPTION = "Uma máquina de destruição, capaz de causar dano físico passivo.\nAo lutar contra grupos grandes de inimigos, o Ataque Violento e Salto permitem que chegue à batalha e cause estrago em área. Ele é ideal para destruir estruturas, combinando seu poder de Regeneração e de Possessão.";
		Strings.HEROES_CRUSADER_NAME = "Crusader";
		// The \n separates the role summary from the line about skills.
		Strings.HEROES_CRUSADER_DESCRIPTION = "Um combatente corpo-a-corpo com armadura pesada, capaz de assumir papéis de apoio e de combate direto.\nCom seu poder sagrado, ele pode cegar e queimar inimigos, curar a si próprio e a aliados, voar até qualquer inimigo para atacá-los, e fazer ataques giratórios poderosos.";
		Strings.HEROES_SOULTAKER_NAME = "Soultaker";
		// Spelled with "óptima", in the European Portuguese form.
		Strings.HEROES_SOULTAKER_DESCRIPTION = "Uma combatente veloz com alcance, óptima para caçar os heróis inimigos.\nEla pode fazer Tiros Certeiros para reduzir a velocidade de inimigos, atirar ninhos de vespas para ferir e distrair inimigos, fazer investidas rápidas pelo mapa, e atirar poderosas adagas sacrificiais que drenam a alma do inimigo.";
		Strings.HEROES_SAND_QUEEN_NAME = "Sand Queen";
		// The line break here is followed by a space, so the second line starts indented by one
		// character.
		Strings.HEROES_SAND_QUEEN_DESCRIPTION = "Uma guardiã maga, com dano corpo-a-corpo devastador.\n Ela pode Tomar a vida dos inimigos para feri-los e se recuperar, fazer Maldições poderosas, Invocar inimigos distantes, e Soprar uma poderosa tempestade de areia que prende e enfraquece inimigos.";
		Strings.HEROES_MIND_EATER_NAME = "Mind-Eater";
		// A single paragraph with no \n, unlike most descriptions above.
		Strings.HEROES_MIND_EATER_DESCRIPTION = "Um personagem de apoio, capaz de enfraquecer inimigos e fortalecer aliados. O Parasita paralisa e fere inimigos, enquanto seu Buraco Negro os puxa e atordoa. União das Mentes fortalece aliados próximos - especialmente heróis - e Devorar Mente enfraquece todos inimigos numa área imensa.";
		Strings.HEROES_SUNBIRD_NAME = "Sunbird";
		// Describes the four Sunbird skills in order: Enflame, Firewall, Flame of Hope and
		// Rebirth.
		Strings.HEROES_SUNBIRD_DESCRIPTION = "Um personagem de apoio resistente e com alcance, que pode jogar de forma agressiva.\nEla pode Incendiar inimigos, causando dano a eles e todos próximos, criar Muros de Chamas para impedir o avanço dos inimigos, inspirar Esperança nos aliados, e Renascer para se recuperar de ferimentos e explodir inimigos.";
		Strings.HEROES_PILL_BUG_NAME = "Pill Bug";
		// Uses "Flashbomb" in English for the second skill, while the skill's own name field is in
		// Portuguese.
		Strings.HEROES_PILL_BUG_DESCRIPTION = "Altamente adaptável e capaz de ferir e atrapalhar inimigos. Com Chakram, o Pillbug fere grupos de inimigos e os atordoa, podendo ser usado para interromper Habilidades. Flashbomb atordoa inimigos por longos períodos de tempo, enquanto Entocar permite que o Pillbug se mova livremente pelo campo de batalha. Anão-Bomba causa dano pesado em área.";
		Strings.HEROES_RED_STORM_NAME = "Red Storm";
		// A single paragraph covering the four Red Storm skills.
		Strings.HEROES_RED_STORM_DESCRIPTION = "Capaz de causar mais dano que qualquer outro, e de aguentar ataques suficientes para causá-lo. Ela pode fazer uma Carga até os inimigos, causando dano e atordoando um inimigo, enviar uma onda de energia que fere e atordoa inimigos em uma área imensa, e se tornar invulnerável com Resistir. Ataque Explosivo causa dano imenso em área, e atordoa.";
		Strings.HEROES_GHOST_EMPEROR_NAME = "Ghost Emperor";
		// Names the four Ghost Emperor skills in Portuguese, matching their name fields.
		Strings.HEROES_GHOST_EMPEROR_DESCRIPTION = "Um personagem de suporte resistente e com capacidade de causar dano surpresa. Ataque do Chi causa dano pesado, quanto todo ele é aplicado, enquanto Inspirar defende e cura aliados. Forma Espiritual torna o Emperor invulnerável e mais poderoso. Exército Eterno convoca um exército morto-vivo que pode destruir grandes grupos de inimigos.";
		Strings.HEROES_SHADE_COUNTESS_NAME = "Shade Countess";
		// Names the four skills with the Portuguese names from their fields.
		Strings.HEROES_SHADE_COUNTESS_DESCRIPTION = "A mestra do combate à distância. Seta de Veneno não possui limite de alcance e causa dano severo, enquanto Chuva de Flechas causa dano em área, à distância. Passo Fantasma a teleporta e aumenta seu poder de Ataque, enquanto o Portal do Vazio remove inimigos da batalha e os fere severamente.";
		Strings.HEROES_ELECTRIC_DEMON_NAME = "Electric Demon";
		// Last description read by the hero table that follows. That table's eleven entries come
		// in a fixed order, each with an English key string that does not come from any field,
		// then the localized name, the description and four SkillStrings in skill order. Array
		// order decides positions, not the order of the blocks above: Mind-Eater is at index 4 and
		// Sunbird at index 5, although Sunbird's stat block comes first.
		Strings.HEROES_ELECTRIC_DEMON_DESCRIPTION = "O mestre dos trapaceiros, o Electric Demon usa poderes que confudem e surpreendem ambos amigos e inimigos.\n Seu poder sobre o clima permite que ele invoque relâmpagos, redemoinhos ou tempestades elétricas que cobrem grandes áreas e o tornam mais poderoso enquanto enfraquecem todos inimigos.";	
		// HEROES
		Strings.HERO_STRINGS = new HeroStrings[] { 
			new HeroStrings ("Ravager", Strings.HEROES_RAVAGER_NAME, Strings.HEROES_RAVAGER_DESCRIPTION, new SkillStrings[] { 
				new SkillStrings (Strings.SKILL_RAVAGER_VICIOUS_SWING_NAME, Strings.SKILL_RAVAGER_VICIOUS_SWING, Strings.SKILL_RAVAGER_VICIOUS_SWING_STATS), 
				new SkillStrings (Strings.SKILL_RAVAGER_LEAP_NAME, Strings.SKILL_RAVAGER_LEAP, Strings.SKILL_RAVAGER_LEAP_STATS), 
				new SkillStrings (Strings.SKILL_RAVAGER_REGENERATION_NAME, Strings.SKILL_RAVAGER_REGENERATION, Strings.SKILL_RAVAGER_REGENERATION_STATS),
				new SkillStrings (Strings.SKILL_RAVAGER_POSSESSION_NAME, Strings.SKILL_RAVAGER_POSSESSION, Strings.SKILL_RAVAGER_POSSESSION_STATS) }),
			new HeroStrings ("Crusader", Strings.HEROES_CRUSADER_NAME, Strings.HEROES_CRUSADER_DESCRIPTION, new SkillStrings[] { 
				new SkillStrings (Strings.SKILL_CRUSADER_SWEEP_NAME, Strings.SKILL_CRUSADER_SWEEP, Strings.SKILL_CRUSADER_SWEEP_STATS), 
				new SkillStrings (Strings.SKILL_CRUSADER_BLINDING_LIGHT_NAME, Strings.SKILL_CRUSADER_BLINDING_LIGHT, Strings.SKILL_CRUSADER_BLINDING_LIGHT_STATS), 
				new SkillStrings (Strings.SKILL_CRUSADER_LAY_ON_HANDS_NAME, Strings.SKILL_CRUSADER_LAY_ON_HANDS, Strings.SKILL_CRUSADER_LAY_ON_HANDS_STATS),
				new SkillStrings (Strings.SKILL_CRUSADER_EAGLE_FLIGHT_NAME, Strings.SKILL_CRUSADER_EAGLE_FLIGHT, Strings.SKILL_CRUSADER_EAGLE_FLIGHT_STATS) }),
			new HeroStrings ("Soultaker", Strings.HEROES_SOULTAKER_NAME, Strings.HEROES_SOULTAKER_DESCRIPTION, new SkillStrings[] { 
				new SkillStrings (Strings.SKILL_SOULTAKER_CALLED_SHOT_NAME, Strings.SKILL_SOULTAKER_CALLED_SHOT, Strings.SKILL_SOULTAKER_CALLED_SHOT_STATS), 
				new SkillStrings (Strings.SKILL_SOULTAKER_HORNET_NEST_NAME, Strings.SKILL_SOULTAKER_HORNET_NEST, Strings.SKILL_SOULTAKER_HORNET_NEST_STATS), 
				new SkillStrings (Strings.SKILL_SOULTAKER_RENDING_DASH_NAME, Strings.SKILL_SOULTAKER_RENDING_DASH, Strings.SKILL_SOULTAKER_RENDING_DASH_STATS),
				new SkillStrings (Strings.SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME, Strings.SKILL_SOULTAKER_SACRIFICIAL_DAGGER, Strings.SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS) }),
			new HeroStrings ("Sand Queen", Strings.HEROES_SAND_QUEEN_NAME, Strings.HEROES_SAND_QUEEN_DESCRIPTION, new SkillStrings[] { 
				new SkillStrings (Strings.SKILL_SAND_QUEEN_CLAIM_LIFE_NAME, Strings.SKILL_SAND_QUEEN_CLAIM_LIFE, Strings.SKILL_SAND_QUEEN_CLAIM_LIFE_STATS), 
				new SkillStrings (Strings.SKILL_SAND_QUEEN_CURSE_NAME, Strings.SKILL_SAND_QUEEN_CURSE, Strings.SKILL_SAND_QUEEN_CURSE_STATS), 
				new SkillStrings (Strings.SKILL_SAND_QUEEN_SUMMON_NAME, Strings.SKILL_SAND_QUEEN_SUMMON, Strings.SKILL_SAND_QUEEN_SUMMON_STATS),
				new SkillStrings (Strings.SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME, Strings.SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS, Strings.SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS) }),
			new HeroStrings ("Mind-Eater", Strings.HEROES_MIND_EATER_NAME, Strings.HEROES_MIND_EATER_DESCRIPTION, new SkillStrings[] { 
				new SkillStrings (Strings.SKILL_MIND_EATER_PARASITE_NAME, Strings.SKILL_MIND_EATER_PARASITE, Strings.SKILL_MIND_EATER_PARASITE_STATS), 
				new SkillStrings (Strings.SKILL_MIND_EATER_BLACK_HOLE_NAME, Strings.SKILL_MIND_EATER_BLACK_HOLE, Strings.SKILL_MIND_EATER_BLACK_HOLE_STATS), 
				new SkillStrings (Strings.SKILL_MIND_EATER_HIVE_MIND_NAME, Strings.SKILL_MIND_EATER_HIVE_MIND, Strings.SKILL_MIND_EATER_HIVE_MIND_STATS),
				new SkillStrings (Strings.SKILL_MIND_EATER_DEVOUR_MIND_NAME, Strings.SKILL_MIND_EATER_DEVOUR_MIND, Strings.SKILL_MIND_EATER_DEVOUR_MIND_STATS) }),
			new HeroStrings ("Sunbird", Strings.HEROES_SUNBIRD_NAME, Strings.HEROES_SUNBIRD_DESCRIPTION, new SkillStrings[] { 
				new SkillStrings (Strings.SKILL_SUNBIRD_ENFLAME_NAME, Strings.SKILL_SUNBIRD_ENFLAME, Strings.SKILL_SUNBIRD_ENFLAME_STATS), 
				new SkillStrings (Strings.SKILL_SUNBIRD_FIREWALL_NAME, Strings.SKILL_SUNBIRD_FIREWALL, Strings.SKILL_SUNBIRD_FIREWALL_STATS), 
				new SkillStrings (Strings.SKILL_SUNBIRD_FLAME_OF_HOPE_NAME, Strings.SKILL_SUNBIRD_FLAME_OF_HOPE, Strings.SKILL_SUNBIRD_FLAME_OF_HOPE_STATS),
				new SkillStrings (Strings.SKILL_SUNBIRD_REBIRTH_NAME, Strings.SKILL_SUNBIRD_REBIRTH, Strings.SKILL_SUNBIRD_REBIRTH_STATS) }),
			new HeroStrings ("Pill Bug", Strings.HEROES_PILL_BUG_NAME, Strings.HEROES_PILL_BUG_DESCRIPTION, new SkillStrings[] { 
				new SkillStrings (Strings.SKILL_PILL_BUG_CHAKRAM_NAME, Strings.SKILL_PILL_BUG_CHAKRAM, Strings.SKILL_PILL_BUG_CHAKRAM_STATS), 
				new SkillStrings (Strings.SKILL_PILL_BUG_FLASH_BOMB_NAME, Strings.SKILL_PILL_BUG_FLASH_BOMB, Strings.SKILL_PILL_BUG_FLASH_BOMB_STATS), 
				new SkillStrings (Strings.SKILL_PILL_BUG_BURROW_NAME, Strings.SKILL_PILL_BUG_BURROW, Strings.SKILL_PILL_BUG_BURROW_STATS),
				new SkillStrings (Strings.SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME, Strings.SKILL_PILL_BUG_DWARVEN_FIREBOMB, Strings.SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS) }),
			new HeroStrings ("Red Storm", Strings.HEROES_RED_STORM_NAME, Strings.HEROES_RED_STORM_DESCRIPTION, new SkillStrings[] { 
				new SkillStrings (Strings.SKILL_RED_STORM_CHARGE_NAME, Strings.SKILL_RED_STORM_CHARGE, Strings.SKILL_RED_STORM_CHARGE_STATS), 
				new SkillStrings (Strings.SKILL_RED_STORM_CALADBOLG_NAME, Strings.SKILL_RED_STORM_CALADBOLG, Strings.SKILL_RED_STORM_CALADBOLG_STATS), 
				new SkillStrings (Strings.SKILL_RED_STORM_PUSH_THROUGH_NAME, Strings.SKILL_RED_STORM_PUSH_THROUGH, Strings.SKILL_RED_STORM_PUSH_THROUGH_STATS),
				new SkillStrings (Strings.SKILL_RED_STORM_SHATTER_BLOW_NAME, Strings.SKILL_RED_STORM_SHATTER_BLOW, Strings.SKILL_RED_STORM_SHATTER_BLOW_STATS) }),
			new HeroStrings ("Ghost Emperor", Strings.HEROES_GHOST_EMPEROR_NAME, Strings.HEROES_GHOST_EMPEROR_DESCRIPTION, new SkillStrings[] { 
				new SkillStrings (Strings.SKILL_EMPEROR_CHI_BLAST_NAME, Strings.SKILL_EMPEROR_CHI_BLAST, Strings.SKILL_EMPEROR_CHI_BLAST_STATS), 
				new SkillStrings (Strings.SKILL_EMPEROR_SPIRITFORM_NAME, Strings.SKILL_EMPEROR_SPIRITFORM, Strings.SKILL_EMPEROR_SPIRITFORM_STATS), 
				new SkillStrings (Strings.SKILL_EMPEROR_INSPIRE_NAME, Strings.SKILL_EMPEROR_INSPIRE, Strings.SKILL_EMPEROR_INSPIRE_STATS),
				new SkillStrings (Strings.SKILL_EMPEROR_ETERNAL_ARMY_NAME, Strings.SKILL_EMPEROR_ETERNAL_ARMY, Strings.SKILL_EMPEROR_ETERNAL_ARMY_STATS) }),
			new HeroStrings ("Shade Countess", Strings.HEROES_SHADE_COUNTESS_NAME, Strings.HEROES_SHADE_COUNTESS_DESCRIPTION, new SkillStrings[] { 
				new SkillStrings (Strings.SKILL_DARK_ELF_POISON_BOLT_NAME, Strings.SKILL_DARK_ELF_POISON_BOLT, Strings.SKILL_DARK_ELF_POISON_BOLT_STATS), 
				new SkillStrings (Strings.SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME, Strings.SKILL_DARK_ELF_HAIL_OF_ARROWS, Strings.SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS), 
				new SkillStrings (Strings.SKILL_DARK_ELF_GHOST_STEP_NAME, Strings.SKILL_DARK_ELF_GHOST_STEP, Strings.SKILL_DARK_ELF_GHOST_STEP_STATS),
				new SkillStrings (Strings.SKILL_DARK_ELF_VOID_PORTAL_NAME, Strings.SKILL_DARK_ELF_VOID_PORTAL, Strings.SKILL_DARK_ELF_VOID_PORTAL_STATS) }),
			new HeroStrings ("Electric Demon", Strings.HEROES_ELECTRIC_DEMON_NAME, Strings.HEROES_ELECTRIC_DEMON_DESCRIPTION, new SkillStrings[] { 
				new SkillStrings (Strings.SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME, Strings.SKILL_ELECTRIC_DEMON_CALL_LIGHTNING, Strings.SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS), 
				new SkillStrings (Strings.SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME, Strings.SKILL_ELECTRIC_DEMON_STATIC_FIELD, Strings.SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS), 
				new SkillStrings (Strings.SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME, Strings.SKILL_ELECTRIC_DEMON_DUST_DEVIL, Strings.SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS),
				new SkillStrings (Strings.SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME, Strings.SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND, Strings.SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS) })
		};
		
		// Starts with a space, so the count goes in front: "12" + this text gives "12 Minions
		// Mortos".
		Strings.PM_MINIONS_KILLED = " Minions Mortos";
		// Starts with a space for a count placed in front, like the line above.
		Strings.PM_TOWERS_DESTROYED = " Torres Destruídas";
		// Starts with a space for a count placed in front, like the two lines above.
		Strings.PM_HEROES_KILLED = " Heróis Mortos";
		// Ends with a colon and no space, so any value joined after it needs its own separator.
		Strings.PM_VICTORY_BONUS = "Bônus de vitória:";
		// The same text is used for the menu resume and next-auto labels further down.
		Strings.PM_PLAY_AGAIN = "Continuar";
		// Ends with ": ", so the hero's name is joined at the end.
		Strings.EVENT_FEEDBACK_ENEMY_HERO_KILLED = "Herói inimigo morto: ";
		// Ends with ": ", so the ally hero's name is joined at the end.
		Strings.EVENT_FEEDBACK_ALLY_HERO_KILLED = "Herói aliado derrotado: ";
		// Personal form of the death notice, for the hero the player is controlling.
		Strings.EVENT_FEEDBACK_SELECTED_HERO_KILLED = "Você morreu.";
		// Notice with nothing joined to it, with the ally-side version on the next line.
		Strings.EVENT_FEEDBACK_ENEMY_TOWER_DESTROYED = "Torre inimiga destruída.";
		// Ally-side counterpart of the line above.
		Strings.EVENT_FEEDBACK_ALLY_TOWER_DESTROYED = "Torre aliada destruída.";
		// Warning without a value. The Source version on the next line ends with an exclamation
		// mark.
		Strings.EVENT_FEEDBACK_ALLY_TOWER_UNDER_ATTACK = "Sua torre está sob ataque.";
		// Source counterpart of the tower warning above.
		Strings.EVENT_FEEDBACK_ALLY_SOURCE_UNDER_ATTACK = "Sua Fonte está sob ataque!";
		// Starts with a space, so it follows the hero's name: "Crusader" + this text.
		Strings.EVENT_FEEDBACK_ALLY_HERO_LEVEL_UP = " ganhou um Nível.";
		// All-capitals banner for the player's own hero, unlike the ally form above that takes a
		// name.
		Strings.EVENT_FEEDBACK_SELECTED_HERO_LEVEL_UP = "SUBIU DE NÍVEL";
		// The 30 seconds are written into the text, so the timer that shows this message has to
		// match.
		Strings.EVENT_FEEDBACK_TIME_RUNNING_OUT = "30 segundos restantes!";
		// The 60-second counterpart of the line above, also written into the text.
		Strings.EVENT_FEEDBACK_TIME_RUNNING_OUT_60 = "60 segundos restantes!";
		// Starts in lowercase with no leading space, so whatever is joined in front has to end
		// with a space.
		Strings.EVENT_FEEDBACK_RETURN_TO_ALTAR = "está retornando ao Altar";
		// Form for the player's own hero, which needs no name and starts with a capital.
		Strings.EVENT_FEEDBACK_RETURN_TO_ALTAR_PLAYER = "Retornando ao Altar";
		// Starts with a space so the number of remaining points goes in front.
		Strings.EVENT_FEEDBACK_INCREASE_SKILL_LEVEL = " Pontos restantes";
		// Generic loading text. The mission lines below describe the match type being loaded.
		Strings.LOADING = "Carregando...";
		Strings.LOADING_MISSION_TUTORIAL = "Tutorial";
		// Each mission line puts the mode name, then a colon, then the goal.
		Strings.LOADING_MISSION_SURVIVAL = "Sobrevivência: Defenda sua Fonte do inimigo";
		// Source War mode, the same mode the tutorial explains.
		Strings.LOADING_MISSION_SOURCE = "Guerra das Fontes: Destrua a Fonte inimiga";
		// Time Attack mode. Map 5's description notes that enemies grow stronger the longer the
		// player takes.
		Strings.LOADING_MISSION_TIMEATTACK = "Tempo Restrito: Apresse-se para destruir a Fonte inimiga";
		// Each secondary objective starts with "- " and a short name. The stage list below repeats
		// the same names without the dash and the explanation.
		Strings.LOADING_SUBMISSION_SOURCENODAMAGE = "- Fonte Intacta: Não sofra dano à sua Fonte.";
		Strings.LOADING_SUBMISSION_INVENCIBILITY = "- Invencibilidade: Um herói não deve morrer durante a partida.";
		// The 4x ratio is written only in this text.
		Strings.LOADING_SUBMISSION_DOMINANCE = "- Dominação: Derrote 4x mais inimigos do que você é derrotado.";
		Strings.LOADING_SUBMISSION_KEEPTOWERS = "- Não Perca Torres: Todas torres aliadas ainda devem permanecer ao final.";
		// The short name for this objective is defined in the stage block below.
		Strings.LOADING_SUBMISSION_ONETOWERNODAMAGE = "- Uma Torre Intacta: Uma torre deve permanecer intacta.";
		Strings.LOADING_SUBMISSION_ALLTOWERSNODAMAGE = "- Torres Intactas: Não sofra dano a nenhuma torre.";
		// Joined with the line below, with something placed between them: the first ends with
		// "Derrote " and the second starts with " vezes".
		Strings.LOADING_SUBMISSION_KILLHERO1 = "- Derrote o Chefe: Derrote ";
		// Closing part of the boss objective, starting with a space.
		Strings.LOADING_SUBMISSION_KILLHERO2 = " vezes";
		// Ends with " - ", so a number can follow it, with the closing text on the next line after
		// that.
		Strings.LOADING_SUBMISSION_KILLINGSPREE1 =  "- Massacre - ";
		// Starts with a space so it follows the count from the line above.
		Strings.LOADING_SUBMISSION_KILLINGSPREE2 = " inimigos derrotados em sequência.";
		// Heading for the Power-Up suggestions on the loading screen.
		Strings.LOADING_ITEMS_TITLE = "Você pode melhorar sua performance com esses power-ups.";
		// Lowercase map name, the same as the tutorial name two lines below.
		Strings.MAP_QUICKMATCH_NAME = "quickmatch";
		// Says Quick Matches give no experience but do give gold.
		Strings.MAP_QUICKMATCH_DESCRIPTION = "Não há como ganhar experiência em Jogos Rápidos. Porém, eles servem para ganhar ouro e para treinar.";
		Strings.MAP_TUTORIAL_NAME = "tutorial";
		Strings.MAP_TUTORIAL_DESCRIPTION = "Aprenda a jogar com o Tutorial.";
		// Each campaign map name carries its own number prefix, such as "1. ", so the number shown
		// is text and not worked out in code.
		Strings.MAP_01_NAME = "1. Início";
		// States that towers and Sources ignore skills and only normal attacks affect them.
		Strings.MAP_01_DESCRIPTION = "Torres e Fontes são imunes a Habilidades. Apenas ataques normais as afetam.";
		Strings.MAP_02_NAME = "2. Dois Inimigos";
		// Longer respawn times after each death, which map 28's description repeats.
		Strings.MAP_02_DESCRIPTION = "Cada vez que um herói morre, ele levará mais tempo para voltar.";
		Strings.MAP_03_NAME = "3. Expedição";
		Strings.MAP_03_DESCRIPTION = "Mapas mais avançados na campanha te beneficiam com mais ouro e experiência.";
		Strings.MAP_04_NAME = "4. Dois Caminhos";
		// Crystals for finishing both secondary objectives, only the first time.
		Strings.MAP_04_DESCRIPTION = "Completar ambos objetivos secundários em um mapa rende Cristais, mas apenas uma vez.";
		// Boss maps carry "Chefe:" in the name. The achievement names further down reuse the part
		// after the colon, such as "Corrida".
		Strings.MAP_05_NAME = "5. Chefe: Corrida";
		Strings.MAP_05_DESCRIPTION = "Os inimigos em mapas de Tempo Restrito se tornam mais poderosos quanto mais você demorar.";
		Strings.MAP_06_NAME = "6. Sobrevivência";
		Strings.MAP_06_DESCRIPTION = "Mapas de sobrevivência requerem que você sobreviva por um certo tempo.";
		Strings.MAP_07_NAME = "7. Inimigos Futuros";
		Strings.MAP_07_DESCRIPTION = "À medida que heróis ganham níveis e seus atributos melhoram, eles se tornam mais especializados.";
		Strings.MAP_08_NAME = "8. Longo Alcance";
		// Level 30 is given as the point where skill points can max out every skill.
		Strings.MAP_08_DESCRIPTION = "No nível 30, você terá Pontos de Habilidade suficientes para aumentar todas habilidades ao máximo.";
		Strings.MAP_09_NAME = "9. Culturas";
		// Matches Shatter Blow's self-damage from its skill description.
		Strings.MAP_09_DESCRIPTION = "Muitas Habilidades Finais possuem desvantagens. O Ataque Explosivo da Red Storm causa dano a ela.";
		Strings.MAP_10_NAME = "10. Chefe: Devastação";
		Strings.MAP_10_DESCRIPTION = "Mapas de Chefe são mais difíceis que os outros. Treine muito para eles!";
		Strings.MAP_11_NAME = "11. Modernidade";
		Strings.MAP_11_DESCRIPTION = "Cada herói é ideal para um papel específico. Teste-os todos e forme o melhor time!";
		Strings.MAP_12_NAME = "12. Anoitecer";
		Strings.MAP_12_DESCRIPTION = "Tente vencer partidas de Tempo Restrito o mais rápido possível. Elas se tornam mais difíceis com o tempo.";
		Strings.MAP_13_NAME = "13. Líderes";
		Strings.MAP_13_DESCRIPTION = "Tenha preferência por heróis com habilidades defensivas para partidas de Sobrevivência.";
		Strings.MAP_14_NAME = "14. Blindados";
		// Advice line with no figures to keep in step.
		Strings.MAP_14_DESCRIPTION = "Foque seus ataques para destruir inimigos mais resistentes.";
		Strings.MAP_15_NAME = "15. Chefe: Revolução";
		Strings.MAP_15_DESCRIPTION = "Contra dois heróis que causam dano rapidamente, o ataque pode ser a única defesa.";
		Strings.MAP_16_NAME = "16. Ascensão";
		Strings.MAP_16_DESCRIPTION = "Benefícios em área geralmente garantem que seus minions vencerão em lutas contra os do inimigo.";
		Strings.MAP_17_NAME = "17. Um Homem";
		Strings.MAP_17_DESCRIPTION = "Use Habilidades de Movimento para entrar em lutas - ou para fugir das que você não pode vencer.";
		Strings.MAP_18_NAME = "18. Amanhecer";
		Strings.MAP_18_DESCRIPTION = "Combine o Crusader com heróis carregados de poderes ofensivos. Ele os defenderá.";
		Strings.MAP_19_NAME = "19. Controle da Batalha";
		Strings.MAP_19_DESCRIPTION = "Não avance rápido demais. Todos inimigos nessa batalha são capazes de Atordoar.";
		Strings.MAP_20_NAME = "20. Chefe: A Caçadora";
		Strings.MAP_20_DESCRIPTION = "Inimigos mais fortes geralmente conseguem fugir de lutas em que serão derrotados - a não ser que você os pare.";
		Strings.MAP_21_NAME = "21. Fogo no Céu";
		Strings.MAP_21_DESCRIPTION = "No longo-prazo, danos contínuos irão se acumular. Traga muitas poções de cura!";
		Strings.MAP_22_NAME = "22. Liga dos Engenheiros";
		Strings.MAP_22_DESCRIPTION = "Use a combinação de velocidade e alcance da Soul Taker para atrapalhar seu inimigo em todo o mapa.";
		Strings.MAP_23_NAME = "23. Guardiã Anciã";
		Strings.MAP_23_DESCRIPTION = "Tente combinar habilidades com efeitos enfraquecedores semelhantes para devastar seus inimigos.";
		Strings.MAP_24_NAME = "24. Invasão";
		Strings.MAP_24_DESCRIPTION = "Heróis rápidos podem retardar o avanço do inimigo, e te ganhar tempo precioso.";
		Strings.MAP_25_NAME = "25. Chefe: Penumbra";
		Strings.MAP_25_DESCRIPTION = "Inimigos com alcance podem ser muito perigosos se você não se focar em derrotá-los rápido.";
		Strings.MAP_26_NAME = "26. Guardiões da Paz";
		Strings.MAP_26_DESCRIPTION = "Algumas habilidades - tais como o Entocar do Pillbug - permitem que o herói seja jogado de forma muito agressiva.";
		Strings.MAP_27_NAME = "27. Destruidores";
		Strings.MAP_27_DESCRIPTION = "Salto, Regeneração e Possessão tornam o Ravager o destruidor de estruturas perfeito.";
		Strings.MAP_28_NAME = "28. Espírito da Vingança";
		Strings.MAP_28_DESCRIPTION = "O ataque pode ser a melhor defesa. Toda vez que um inimigo é morto, ele demorará mais para retornar.";
		Strings.MAP_29_NAME = "29. Rainhas Bárbaras";
		// Ties together Push Through's invulnerability and Shatter Blow's self-damage, both
		// described in the skill texts above.
		Strings.MAP_29_DESCRIPTION = "O Resistir da Red Storm permite que ela use seu Ataque Explosivo sem sofrer dano.";
		Strings.MAP_30_NAME = "30. Chefe: Sem Defesas";
		Strings.MAP_30_DESCRIPTION = "Power-Ups podem mudar a direção de qualquer batalha.";
		Strings.MAP_31_NAME = "31. Imperador";
		// The boss map names for 31 and 32 come back in the last two boss achievements.
		Strings.MAP_31_DESCRIPTION = "Não ataque o Ghost Emperor enquanto ele estiver em sua Forma de Espírito.";
		Strings.MAP_32_NAME = "32. Condessa";
		Strings.MAP_32_DESCRIPTION = "Tente esquivar a Seta Venenosa da Shade Countess para reduzir a capacidade dela de causar dano.";
		Strings.MAP_33_NAME = "33. Sozinho";
		Strings.MAP_33_DESCRIPTION = "Com minions e Torres fracas, seus heróis estão sozinhos.";
		Strings.MAP_34_NAME = "34. Mestres da Força";
		Strings.MAP_34_DESCRIPTION = "Esse desafio o depara com os três heróis mais fortes do multiverso.";
		Strings.MAP_35_NAME = "35. Mestres da Mente";
		Strings.MAP_35_DESCRIPTION = "Três heróis usam o poder de suas mentes para impedi-lo de avançar.";
		Strings.MAP_36_NAME = "36. Mestres da Habilidade";
		Strings.MAP_36_DESCRIPTION = "Três heróis usam todas suas habilidades para impedi-lo de avançar.";
		Strings.MAP_37_NAME = "37. Forças do Bem";
		Strings.MAP_37_DESCRIPTION = "Os três maiores heróis do multiverso se unem.";
		Strings.MAP_38_NAME = "38. Forças do Mal";
		Strings.MAP_38_DESCRIPTION = "Os três vilões mais malignos do multiverso se unem.";
		Strings.MAP_39_NAME = "39. Forças Neutras";
		Strings.MAP_39_DESCRIPTION = "Os três heróis mais equilibrados do multiverso se unem contra você.";
		Strings.MAP_40_NAME = "40. Sem Tempo";
		Strings.MAP_40_DESCRIPTION = "Quase não há tempo para destruir a Fonte inimiga.";
		// Table of map texts in display order: quickmatch at index 0, tutorial at index 1, then
		// campaign map N at index N + 1, so map 5 sits at index 6 and map 40 at index 41. A comma
		// after the last element is allowed in a C# array initializer, so the table ends with map
		// 40.
		Strings.MAP_DESCRIPTIONS = new MapStrings[] { 	new MapStrings(Strings.MAP_QUICKMATCH_NAME, Strings.MAP_QUICKMATCH_DESCRIPTION),
														new MapStrings(Strings.MAP_TUTORIAL_NAME, Strings.MAP_TUTORIAL_DESCRIPTION),
														new MapStrings(Strings.MAP_01_NAME, Strings.MAP_01_DESCRIPTION),
														new MapStrings(Strings.MAP_02_NAME, Strings.MAP_02_DESCRIPTION),
														new MapStrings(Strings.MAP_03_NAME, Strings.MAP_03_DESCRIPTION),
														new MapStrings(Strings.MAP_04_NAME, Strings.MAP_04_DESCRIPTION),
														new MapStrings(Strings.MAP_05_NAME, Strings.MAP_05_DESCRIPTION),
														new MapStrings(Strings.MAP_06_NAME, Strings.MAP_06_DESCRIPTION),
														new MapStrings(Strings.MAP_07_NAME, Strings.MAP_07_DESCRIPTION),
														new MapStrings(Strings.MAP_08_NAME, Strings.MAP_08_DESCRIPTION),
														new MapStrings(Strings.MAP_09_NAME, Strings.MAP_09_DESCRIPTION),
														new MapStrings(Strings.MAP_10_NAME, Strings.MAP_10_DESCRIPTION),
														new MapStrings(Strings.MAP_11_NAME, Strings.MAP_11_DESCRIPTION),
														new MapStrings(Strings.MAP_12_NAME, Strings.MAP_12_DESCRIPTION),
														new MapStrings(Strings.MAP_13_NAME, Strings.MAP_13_DESCRIPTION),
														new MapStrings(Strings.MAP_14_NAME, Strings.MAP_14_DESCRIPTION),
														new MapStrings(Strings.MAP_15_NAME, Strings.MAP_15_DESCRIPTION),
														new MapStrings(Strings.MAP_16_NAME, Strings.MAP_16_DESCRIPTION),
														new MapStrings(Strings.MAP_17_NAME, Strings.MAP_17_DESCRIPTION),
														new MapStrings(Strings.MAP_18_NAME, Strings.MAP_18_DESCRIPTION),
														new MapStrings(Strings.MAP_19_NAME, Strings.MAP_19_DESCRIPTION),
														new MapStrings(Strings.MAP_20_NAME, Strings.MAP_20_DESCRIPTION),
														new MapStrings(Strings.MAP_21_NAME, Strings.MAP_21_DESCRIPTION),
														new MapStrings(Strings.MAP_22_NAME, Strings.MAP_22_DESCRIPTION),
														new MapStrings(Strings.MAP_23_NAME, Strings.MAP_23_DESCRIPTION),
														new MapStrings(Strings.MAP_24_NAME, Strings.MAP_24_DESCRIPTION),
														new MapStrings(Strings.MAP_25_NAME, Strings.MAP_25_DESCRIPTION),
														new MapStrings(Strings.MAP_26_NAME, Strings.MAP_26_DESCRIPTION),
														new MapStrings(Strings.MAP_27_NAME, Strings.MAP_27_DESCRIPTION),
														new MapStrings(Strings.MAP_28_NAME, Strings.MAP_28_DESCRIPTION),
														new MapStrings(Strings.MAP_29_NAME, Strings.MAP_29_DESCRIPTION),
														new MapStrings(Strings.MAP_30_NAME, Strings.MAP_30_DESCRIPTION),
														new MapStrings(Strings.MAP_31_NAME, Strings.MAP_31_DESCRIPTION),
														new MapStrings(Strings.MAP_32_NAME, Strings.MAP_32_DESCRIPTION),
														new MapStrings(Strings.MAP_33_NAME, Strings.MAP_33_DESCRIPTION),
														new MapStrings(Strings.MAP_34_NAME, Strings.MAP_34_DESCRIPTION),
														new MapStrings(Strings.MAP_35_NAME, Strings.MAP_35_DESCRIPTION),
														new MapStrings(Strings.MAP_36_NAME, Strings.MAP_36_DESCRIPTION),
														new MapStrings(Strings.MAP_37_NAME, Strings.MAP_37_DESCRIPTION),
														new MapStrings(Strings.MAP_38_NAME, Strings.MAP_38_DESCRIPTION),
														new MapStrings(Strings.MAP_39_NAME, Strings.MAP_39_DESCRIPTION),
														new MapStrings(Strings.MAP_40_NAME, Strings.MAP_40_DESCRIPTION),
		};
//		 ITEM NAMES AND STATS
		Strings.ITEM_SHADOW_DAGGER_NAME = "Adaga das Sombras";
		// Item names and descriptions below are read by the item table after them. A figure
		// written into a description also appears in that table's stat texts, so a change has to
		// be made in both places.
		Strings.ITEM_SHADOW_DAGGER_DESCRIPTION = "Essas armas perigosas ajudam um herói ambos a se aproximar e a derrotar suas vítimas";
		Strings.ITEM_LIFE_PENDANT_NAME = "Pendante da Vida";
		// Equipment whose levels add maximum HP and regeneration, shown in the Life Pendant entry
		// of the table below.
		Strings.ITEM_LIFE_PENDANT_DESCRIPTION = "Esse pendante faz com que o herói regenere constantemente";
		Strings.ITEM_FIRE_STAFF_NAME = "Fire Staff";
		// The name stays in English, while the equipment list further down translates the same
		// item.
		Strings.ITEM_FIRE_STAFF_DESCRIPTION = "Esses cajados permitem que o herói use habilidades mais frequentemente, e também são capazes de lançar bolas de fogo";
		Strings.ITEM_SCROLL_OF_GEOMANCY_NAME = "Pergaminho de Geomancia";
		// Has no space after the comma before "e", as written.
		Strings.ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION = "Esses pergaminhos misteriosos ajudam um herói a se mover e usar habilidades mais rápido,e permitem que ele se teleporte à sua Fonte";
		Strings.ITEM_NEXUS_SWORD_NAME = "Espada do Nexus";
		// Equipment that gives attack only, with levels +2, +6, +11, +16 and +20 in the table
		// below.
		Strings.ITEM_NEXUS_SWORD_DESCRIPTION = "As espadas mais afiadas do multiverso ajudam seu Herói em batalha";
		Strings.ITEM_BOOTS_OF_SPEED_NAME = "Botas da Velocidade";
		// Equipment that gives movement only, with levels from +11 to +68 in the table below.
		Strings.ITEM_BOOTS_OF_SPEED_DESCRIPTION = "O padrão dos aventureiros, essas botas ajudam heróis a se mover mais rápido";
		Strings.ITEM_BLOOD_AMULET_NAME = "Amuleto de Sangue";
		// Equipment that gives maximum HP, with levels from +14 to +110 in the table below.
		Strings.ITEM_BLOOD_AMULET_DESCRIPTION = "Vestir esse amuleto torna um Herói mais resistente";
		Strings.ITEM_MANY_POINTED_CHARM_NAME = "Amuleto das Pontas";
		// Each upgrade level adds a new stat, which the table shows as zeros in the first entries:
		// movement 0, 0, 6 and attack 0, 0, 0, 1.
		Strings.ITEM_MANY_POINTED_CHARM_DESCRIPTION = "Inicialmente, esse amuleto ajuda no uso de habilidades, mas a cada melhoria um novo atributo se aprimora";
		Strings.ITEM_SILVER_MAIL_NAME = "Malha Prateada";
		// Light armor that also gives movement, starting at 0 and reaching +45 in the table below.
		Strings.ITEM_SILVER_MAIL_DESCRIPTION = "Uma cota de malha tão leve que ela te faz andar mais rápido";
		Strings.ITEM_PLATE_MAIL_NAME = "Armadura de Placas";
		// Armor that also gives maximum HP, starting at 0 and reaching +40 in the table below.
		Strings.ITEM_PLATE_MAIL_DESCRIPTION = "A armadura mais grossa e resistente que o dinheiro não pode comprar";
		Strings.ITEM_FINE_ARMOR_NAME = "Armadura Comum";
		// The +2 named here also appears in this item's stat text and table, so all three have to
		// change together.
		Strings.ITEM_FINE_ARMOR_DESCRIPTION = "Torne seus personagens mais resistentes com uma armadura mais grossa! Dá +2 de Armadura";
		Strings.ITEM_SUPERIOR_ARMOR_NAME = "Armadura Superior";
		// The +4 named here also appears in this item's stat text and table.
		Strings.ITEM_SUPERIOR_ARMOR_DESCRIPTION = "Torne seus personagens mais resistentes com uma armadura mais grossa! Dá +4 de Armadura";
		Strings.ITEM_PERFECT_ARMOR_NAME = "Armadura Perfeita";
		// The +7 named here also appears in this item's stat text and table.
		Strings.ITEM_PERFECT_ARMOR_DESCRIPTION = "Torne seus personagens mais resistentes com uma armadura mais grossa! Dá +7 de Armadura";
		Strings.ITEM_MINOR_HEALING_NAME = "Cura Menor";
		// 50 HP equals the table's 10 per second for 5s (10 × 5 = 50).
		Strings.ITEM_MINOR_HEALING_DESCRIPTION = "Você não vai precisar do Altar quando pode recuperar 50 HP com uma única poção!";
		Strings.ITEM_HEALING_NAME = "Cura";
		// 100 HP equals 20 per second for 5s.
		Strings.ITEM_HEALING_DESCRIPTION = "Você não vai precisar do Altar quando pode recuperar 100 HP com uma única poção!";
		Strings.ITEM_MAJOR_HEALING_NAME = "Cura Maior";
		// 200 HP equals 40 per second for 5s.
		Strings.ITEM_MAJOR_HEALING_DESCRIPTION = "Você não vai precisar do Altar quando pode recuperar 200 HP com uma única poção!";
		Strings.ITEM_FINE_WEAPON_NAME = "Arma Comum";
		// The +3 named here also appears in this item's stat text and table.
		Strings.ITEM_FINE_WEAPON_DESCRIPTION = "Ataque melhor com uma arma superior. Dá +3 de Ataque";
		Strings.ITEM_SUPERIOR_WEAPON_NAME = "Arma Superior";
		// The +6 named here also appears in this item's stat text and table.
		Strings.ITEM_SUPERIOR_WEAPON_DESCRIPTION = "Ataque melhor com uma arma superior. Dá +6 de Ataque";
		Strings.ITEM_PERFECT_WEAPON_NAME = "Arma Perfeita";
		// The +12 named here also appears in this item's stat text and table.
		Strings.ITEM_PERFECT_WEAPON_DESCRIPTION = "Ataque melhor com uma arma superior. Dá +12 de Ataque";
		Strings.ITEM_FINE_BOOTS_NAME = "Botas Comuns";
		// The +20 named here also appears in this item's stat text and table.
		Strings.ITEM_FINE_BOOTS_DESCRIPTION = "Você chegará mais rápido com botas melhores! Dá +20 de Movimento";
		Strings.ITEM_SUPERIOR_BOOTS_NAME = "Botas Superiores";
		// The +35 named here also appears in this item's stat text and table.
		Strings.ITEM_SUPERIOR_BOOTS_DESCRIPTION = "Você chegará mais rápido com botas melhores! Dá +35 de Movimento";
		Strings.ITEM_PERFECT_BOOTS_NAME = "Botas Perfeitas";
		// The +50 named here also appears in this item's stat text and table.
		Strings.ITEM_PERFECT_BOOTS_DESCRIPTION = "Você chegará mais rápido com botas melhores! Dá +50 de Movimento";
		Strings.ITEM_MINOR_FOCUS_POTION_NAME = "Poção de Foco Menor";
		// The +30 recharge figure also appears in this item's stat text and table.
		Strings.ITEM_MINOR_FOCUS_POTION_DESCRIPTION = "Use todas suas habilidades com maior freqüência com +30 para Recarga de Habilidades";
		Strings.ITEM_FOCUS_POTION_NAME = "Poção de Foco";
		// The +55 recharge figure also appears in this item's stat text and table.
		Strings.ITEM_FOCUS_POTION_DESCRIPTION = "Use todas suas habilidades com maior freqüência com +55 para Recarga de Habilidades";
		Strings.ITEM_MAJOR_FOCUS_POTION_NAME = "Poção de Foco Maior";
		// The +80 recharge figure also appears in this item's stat text and table.
		Strings.ITEM_MAJOR_FOCUS_POTION_DESCRIPTION = "Use todas suas habilidades com maior freqüência com +80 para Recarga de Habilidades";
		Strings.ITEM_TOWNGATE_NAME = "Portal da Cidade";
		// Item that sends the hero to the base. Its stat line reuses the full teleport-to-base
		// sentence defined above.
		Strings.ITEM_TOWNGATE_DESCRIPTION = "Não gaste seu tempo voltando para a base. Com um Portal da Cidade, você está lá";
		Strings.ITEM_TELEPORT_ENGINE_NAME = "Teleporte";
		// Uses the range teleport sentence from the effect labels above for its stat line.
		Strings.ITEM_TELEPORT_ENGINE_DESCRIPTION = "Todo local está a um passo de distância quando você tem um Pergaminho de Teleporte";
		Strings.ITEM_SYMBOL_OF_CAUTION_NAME = "Símbolo da Cautela";
		// The Symbol, Mark and Runa tiers give +2, +4 and +7 armor to nearby allies, and each
		// figure is repeated in the table.
		Strings.ITEM_SYMBOL_OF_CAUTION_DESCRIPTION = "Empurre seu time para frente com resistência a mais! Dá +2 de Armadura a todos aliados próximos";
		Strings.ITEM_MARK_OF_CAUTION_NAME = "Marca da Cautela";
		Strings.ITEM_MARK_OF_CAUTION_DESCRIPTION = "Empurre seu time para frente com resistência a mais! Dá +4 de Armadura a todos aliados próximos";
		Strings.ITEM_EMBLEM_OF_CAUTION_NAME = "Runa da Cautela";
		// Top armor tier, +7 to all nearby allies.
		Strings.ITEM_EMBLEM_OF_CAUTION_DESCRIPTION = "Empurre seu time para frente com resistência a mais! Dá +7 de Armadura a todos aliados próximos";
		Strings.ITEM_SYMBOL_OF_LIFE_NAME = "Símbolo da Vida";
		// 50 HP equals 10 per second for 5s in this item's table.
		Strings.ITEM_SYMBOL_OF_LIFE_DESCRIPTION = "Mantenha seu time na luta com rápidos 50 HP!";
		Strings.ITEM_MARK_OF_LIFE_NAME = "Marca da Vida";
		// 100 HP equals 20 per second for 5s.
		Strings.ITEM_MARK_OF_LIFE_DESCRIPTION = "Mantenha seu time na luta com rápidos 100 HP!";
		Strings.ITEM_EMBLEM_OF_LIFE_NAME = "Runa da Vida";
		// 200 HP equals 40 per second for 5s.
		Strings.ITEM_EMBLEM_OF_LIFE_DESCRIPTION = "Mantenha seu time na luta com rápidos 200 HP!";
		Strings.ITEM_SYMBOL_OF_WRATH_NAME = "Símbolo da Fúria";
		// The attack tiers are +3, +6 and +12, and each figure is repeated in the table.
		Strings.ITEM_SYMBOL_OF_WRATH_DESCRIPTION = "Acabe com o dia dos seus inimigos com +3 de Ataque para todos aliados próximos";
		Strings.ITEM_MARK_OF_WRATH_NAME = "Marca da Fúria";
		Strings.ITEM_MARK_OF_WRATH_DESCRIPTION = "Acabe com o dia dos seus inimigos com +6 de Ataque para todos aliados próximos";
		Strings.ITEM_EMBLEM_OF_WRATH_NAME = "Runa da Fúria";
		// Top attack tier, +12 to nearby allies.
		Strings.ITEM_EMBLEM_OF_WRATH_DESCRIPTION = "Acabe com o dia dos seus inimigos com +12 de Ataque para todos aliados próximos";
		Strings.ITEM_SYMBOL_OF_SPEED_NAME = "Símbolo da Rapidez";
		// The movement tiers are +20, +35 and +50, and each figure is repeated in the table.
		Strings.ITEM_SYMBOL_OF_SPEED_DESCRIPTION = "Traga todo o time com você com +20 de Movimento para todos aliados próximos";
		Strings.ITEM_MARK_OF_SPEED_NAME = "Marca da Rapidez";
		Strings.ITEM_MARK_OF_SPEED_DESCRIPTION = "Traga todo o time com você com +35 de Movimento para todos aliados próximos";
		Strings.ITEM_EMBLEM_OF_SPEED_NAME = "Runa da Rapidez";
		Strings.ITEM_EMBLEM_OF_SPEED_DESCRIPTION = "Traga todo o time com você com +50 de Movimento para todos aliados próximos";
		Strings.ITEM_SYMBOL_OF_FOCUS_NAME = "Símbolo de Foco";
		// The recharge tiers are +30, +55 and +80, the same as the focus potions but applied to
		// allies.
		Strings.ITEM_SYMBOL_OF_FOCUS_DESCRIPTION = "Mantenha seus aliados focados na luta com +30 para Recarga de Habilidades";
		Strings.ITEM_MARK_OF_FOCUS_NAME = "Marca de Foco";
		Strings.ITEM_MARK_OF_FOCUS_DESCRIPTION = "Mantenha seus aliados focados na luta com +55 para Recarga de Habilidades";
		Strings.ITEM_EMBLEM_OF_FOCUS_NAME = "Runa de Foco";
		Strings.ITEM_EMBLEM_OF_FOCUS_DESCRIPTION = "Mantenha seus aliados focados na luta com +80 para Recarga de Habilidades";
		Strings.ITEM_CORROSIVE_POTION_NAME = "Poção Corrosiva";
		// 64 total damage equals 8 per second for 8s (8 × 8 = 64), as the table below lists.
		Strings.ITEM_CORROSIVE_POTION_DESCRIPTION = "Derreta seus inimigos com ácido! 64 de dano ao todo e -2 de armadura";
		Strings.ITEM_ACID_POTION_NAME = "Poção Ácida";
		// 128 equals 16 per second for 8s. The -4 armor matches the table.
		Strings.ITEM_ACID_POTION_DESCRIPTION = "Derreta seus inimigos com ácido! 128 de dano ao todo e -4 de armadura";
		Strings.ITEM_ORB_OF_TREMOR_NAME = "Orbe do Tremor";
		// The 30 damage matches the total damage figure in this orb's stat text.
		Strings.ITEM_ORB_OF_TREMOR_DESCRIPTION = "Derrube o inimigo com 30 de dano para todos heróis, minions e estruturas";
		Strings.ITEM_ORB_OF_EARTHQUAKE_NAME = "Orbe do Terremoto";
		Strings.ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION = "Derrube o inimigo com 50 de dano para todos heróis, minions e estruturas";
		Strings.ITEM_DWARVEN_BOMB_NAME = "Bomba Anã";
		// The 50 damage matches this bomb's damage in the table.
		Strings.ITEM_DWARVEN_BOMB_DESCRIPTION = "Destrua a oposição com 50 de dano e ainda jogue-os longe!";
		Strings.ITEM_GIANT_BOMB_NAME = "Bomba Gigante";
		// The 100 damage matches this bomb's damage in the table.
		Strings.ITEM_GIANT_BOMB_DESCRIPTION = "Destrua a oposição com 100 de dano e ainda jogue-os longe!";
		Strings.ITEM_REPAIR_SPELL_NAME = "Feitiço de Reparos";
		// Repairs 60 HP, the same figure as this spell's repair value in the table.
		Strings.ITEM_REPAIR_SPELL_DESCRIPTION = "Defenda sua base com esse feitiço, reparando 60 HP de suas estruturas!";
		Strings.ITEM_GREATER_REPAIR_NAME = "Reparo Maior";
		Strings.ITEM_GREATER_REPAIR_DESCRIPTION = "Defenda sua base com esse feitiço, reparando 60 HP de suas estruturas!";
		Strings.ITEM_EVERFROST_WAND_NAME = "Bastão do Inverno";
		// The 3 seconds match this wand's duration in the table.
		Strings.ITEM_EVERFROST_WAND_DESCRIPTION = "Prenda seus inimigos por 3 segundos com esse bastão!";
		Strings.ITEM_PERMAFROST_WAND_NAME = "Bastão Ártico";
		// The 5 seconds match this wand's duration in the table.
		Strings.ITEM_PERMAFROST_WAND_DESCRIPTION = "Prenda seus inimigos por 5 segundos com esse bastão!";
		Strings.ITEM_VACUUM_STAFF_NAME = "Cajado do Vácuo";
		// Up to 40 damage equals 4 per second for 10s.
		Strings.ITEM_VACUUM_STAFF_DESCRIPTION = "Faça uma armadilha com esse cajado, e seus inimigos sofrerão até 40 de dano!";
		Strings.ITEM_VOID_STAFF_NAME = "Cajado do Vazio";
		// Up to 80 damage equals 8 per second for 10s.
		Strings.ITEM_VOID_STAFF_DESCRIPTION = "Faça uma armadilha com esse cajado, e seus inimigos sofrerão até 80 de dano!";
		// Orange header with a closing line break, placed at the start of each level text of the
		// permanent equipment. It has to be assigned before the table below joins it in.
		Strings.STATS_PERMANENT_EQUIPMENT = "[#FFA500]Equip. Permanente[#FFFFFF]\n";
		// Item table with two constructor shapes. Permanent equipment takes a name, five
		// current-level texts, five preview texts, a description and a stat table. In each preview
		// text the value in parentheses comes from the next level, and the last one says "(max)".
		// For Nexus Sword, the first preview "+2 (+6)" pairs entries 0 and 1 of the first array.
		// Single-use items take a name, one stat text, a description and a stat table. Every text
		// is joined here, so the labels must already hold their Portuguese values.
		Strings.ITEM_DESCRIPTION = new ItemStrings[] {
			new ItemStrings (Strings.ITEM_SHADOW_DAGGER_NAME, new string[]{Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_ATTACK + ": +1\n" + Strings.SKILL_EFFECT_MOVEMENT + ": +7",
				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_ATTACK + ": +3\n" + Strings.SKILL_EFFECT_MOVEMENT + ": +15\n" + Strings.SKILL_EFFECT_TELEPORT_COOLDOWN + ": 45s",
				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_ATTACK + ": +7\n" + Strings.SKILL_EFFECT_MOVEMENT + ": +17\n" + Strings.SKILL_EFFECT_TELEPORT_COOLDOWN + ": 35s",
				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_ATTACK + ": +10\n" + Strings.SKILL_EFFECT_MOVEMENT + ": +25\n" + Strings.SKILL_EFFECT_TELEPORT_COOLDOWN + ": 30s",
				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_ATTACK + ": +13\n" + Strings.SKILL_EFFECT_MOVEMENT + ": +34\n" + Strings.SKILL_EFFECT_TELEPORT_COOLDOWN + ": 25s"}, 
											   	new string[]{Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_ATTACK + ": +1 (+3)\n" + Strings.SKILL_EFFECT_MOVEMENT + ": 7 (+15)\n" + Strings.SKILL_EFFECT_TELEPORT_COOLDOWN + ": N/A(45s)",
												   			Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_ATTACK + ": +3 (+7)\n" + Strings.SKILL_EFFECT_MOVEMENT + ": 15 (+17)\n" + Strings.SKILL_EFFECT_TELEPORT_COOLDOWN + ": 45s(35s)",
												   			Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_ATTACK + ": +7 (+10)\n" + Strings.SKILL_EFFECT_MOVEMENT + ": 17 (+25)\n" + Strings.SKILL_EFFECT_TELEPORT_COOLDOWN + ": 35s(30s)",
												   			Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_ATTACK + ": +10 (+13)\n" + Strings.SKILL_EFFECT_MOVEMENT + ": 25 (+34)\n" + Strings.SKILL_EFFECT_TELEPORT_COOLDOWN + ": 30s(25s)",
												   			Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_ATTACK + ": +13 (max)\n" + Strings.SKILL_EFFECT_MOVEMENT + ": 34 (max)\n" + Strings.SKILL_EFFECT_TELEPORT_COOLDOWN + ": 25s(max)"},
											   Strings.ITEM_SHADOW_DAGGER_DESCRIPTION, new SkillStatsStrings[] { new SkillStatsStrings (Strings.SKILL_EFFECT_ATTACK, new string[] { "2", "6", "11", "16", "20" }) }
											   ),
			new ItemStrings (Strings.ITEM_LIFE_PENDANT_NAME, new string[]{Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_MAX_HP + ": 0\n" + Strings.SKILL_EFFECT_HPS + ": +1",
				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_MAX_HP + ": 6\n" + Strings.SKILL_EFFECT_HPS + ": +3",
				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_MAX_HP + ": 10\n" + Strings.SKILL_EFFECT_HPS + ": +5",
				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_MAX_HP + ": 14\n" + Strings.SKILL_EFFECT_HPS + ": +7",
				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_MAX_HP + ": 18\n" + Strings.SKILL_EFFECT_HPS + ": +9"}, 
										   new string[]{Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_MAX_HP + ": 0(+6)\n" + Strings.SKILL_EFFECT_HPS + ": +1(+3)",
												   		Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_MAX_HP + ": +6(+10)\n" + Strings.SKILL_EFFECT_HPS + ": +3(+5)",
												   		Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_MAX_HP + ": +10(+14)\n" + Strings.SKILL_EFFECT_HPS + ": +5(+7)",
												   		Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_MAX_HP + ": +14(+18)\n" + Strings.SKILL_EFFECT_HPS + ": +7(+9)",
												   		Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_MAX_HP + ": 18(max)\n" + Strings.SKILL_EFFECT_HPS + ": +9(max)"},
										   Strings.ITEM_LIFE_PENDANT_DESCRIPTION, new SkillStatsStrings[] { new SkillStatsStrings (Strings.SKILL_EFFECT_ATTACK, new string[] { "2", "6", "11", "16", "20" }) }
										   ),
			new ItemStrings (Strings.ITEM_FIRE_STAFF_NAME, new string[]{Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +5\n" + Strings.SKILL_EFFECT_FIREBALL_DAMAGE + ": 10\n" + Strings.SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +13\n" + Strings.SKILL_EFFECT_FIREBALL_DAMAGE + ": 26\n" + Strings.SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +21\n" + Strings.SKILL_EFFECT_FIREBALL_DAMAGE + ": 42\n" + Strings.SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +29\n" + Strings.SKILL_EFFECT_FIREBALL_DAMAGE + ": 58\n" + Strings.SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +37\n" + Strings.SKILL_EFFECT_FIREBALL_DAMAGE + ": 74\n" + Strings.SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s"}, 
									   new string[]{Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +5(+13)\n" + Strings.SKILL_EFFECT_FIREBALL_DAMAGE + ": 10(26)\n" + Strings.SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
									   				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +13(+21)\n" + Strings.SKILL_EFFECT_FIREBALL_DAMAGE + ": 26(42)\n" + Strings.SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
									   				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +21(+29)\n" + Strings.SKILL_EFFECT_FIREBALL_DAMAGE + ": 42(58)\n" + Strings.SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
									   				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +29(+37)\n" + Strings.SKILL_EFFECT_FIREBALL_DAMAGE + ": 58(74)\n" + Strings.SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
									   				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +37(max)\n" + Strings.SKILL_EFFECT_FIREBALL_DAMAGE + ": 74(max)\n" + Strings.SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s"},
									   Strings.ITEM_FIRE_STAFF_DESCRIPTION, new SkillStatsStrings[] { new SkillStatsStrings (Strings.SKILL_EFFECT_ATTACK, new string[] { "2", "6", "11", "16", "20" }) }
									   ),
			new ItemStrings (Strings.ITEM_SCROLL_OF_GEOMANCY_NAME, new string[]{Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_MOVEMENT + ": +7\n" + Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +3\n" + Strings.SKILL_EFFECT_ALTAR_COOLDOWN + ": 45s",
				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_MOVEMENT + ": +21\n" + Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +12\n" + Strings.SKILL_EFFECT_ALTAR_COOLDOWN + ": 35s",
				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_MOVEMENT + ": +36\n" + Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +24\n" + Strings.SKILL_EFFECT_ALTAR_COOLDOWN + ": 30s",
				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_MOVEMENT + ": +51\n" + Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +37\n" + Strings.SKILL_EFFECT_ALTAR_COOLDOWN + ": 25s",
				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_MOVEMENT + ": +68\n" + Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +48\n" + Strings.SKILL_EFFECT_ALTAR_COOLDOWN + ": 20s"}, 
											   	new string[] { 	Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_MOVEMENT + ": +7(+21)\n" + Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +3(+12)\n" + Strings.SKILL_EFFECT_ALTAR_COOLDOWN + ": 45s(35s)",
												   				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_MOVEMENT + ": +21(+36)\n" + Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +12(+24)\n" + Strings.SKILL_EFFECT_ALTAR_COOLDOWN + ": 35s(30s)",
												   				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_MOVEMENT + ": +36(+51)\n" + Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +24(+37)\n" + Strings.SKILL_EFFECT_ALTAR_COOLDOWN + ": 30s(25s)",
												   				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_MOVEMENT + ": +51(+68)\n" + Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +37(+48)\n" + Strings.SKILL_EFFECT_ALTAR_COOLDOWN + ": 25s(20s)",
												   				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_MOVEMENT + ": +68(max)\n" + Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +48(max)\n" + Strings.SKILL_EFFECT_ALTAR_COOLDOWN + ": 20s(max)"},
											   Strings.ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION, new SkillStatsStrings[] { new SkillStatsStrings (Strings.SKILL_EFFECT_ATTACK, new string[] { "2", "6", "11", "16", "20" }) }
											   ),
			new ItemStrings (Strings.ITEM_NEXUS_SWORD_NAME, new string[]{Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_ATTACK + ": +2",
				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_ATTACK + ": +6",
				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_ATTACK + ": +11",
				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_ATTACK + ": +16",
				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_ATTACK + ": +20"}, 
									   new string[]{Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_ATTACK + ": +2 (+6)",
											   	   Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_ATTACK + ": +6 (+11)",
											   	   Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_ATTACK + ": +11 (+16)",
											   	   Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_ATTACK + ": +16 (+20)",
											   	   Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_ATTACK + ": +20 (max)"},
										Strings.ITEM_NEXUS_SWORD_DESCRIPTION, new SkillStatsStrings[] { new SkillStatsStrings (Strings.SKILL_EFFECT_ATTACK, new string[] { "2", "6", "11", "16", "20" }) }
										),
			new ItemStrings (Strings.ITEM_BOOTS_OF_SPEED_NAME, new string[]{Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_MOVEMENT + ": +11",
				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_MOVEMENT + ": +26",
				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_MOVEMENT + ": +40",
				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_MOVEMENT + ": +54",
				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_MOVEMENT + ": +68"}, 
										 new string[]{Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_MOVEMENT + ": +11 (+26)",
											   	 	  Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_MOVEMENT + ": +26 (+40)",
											   	 	  Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_MOVEMENT + ": +40 (+54)",
											   	 	  Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_MOVEMENT + ": +54 (+68)",
											   	 	  Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_MOVEMENT + ": +68 (max)"},
										  Strings.ITEM_BOOTS_OF_SPEED_DESCRIPTION, new SkillStatsStrings[] { new SkillStatsStrings (Strings.SKILL_EFFECT_MOVEMENT, new string[] { "11", "26", "40", "54", "68" }) }
										  ),
			new ItemStrings (Strings.ITEM_BLOOD_AMULET_NAME, new string[]{Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_MAX_HP + ": +14",
				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_MAX_HP + ": +38",
				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_MAX_HP + ": +62",
				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_MAX_HP + ": +86",
				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_MAX_HP + ": +110"}, 
										 new string[]{Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_MAX_HP + ": +14 (+38)",
											   	 	  Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_MAX_HP + ": +38 (+62)",
											   	 	  Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_MAX_HP + ": +62 (+86)",
											   	 	  Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_MAX_HP + ": +86 (+110)",
											   	 	  Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_MAX_HP + ": +110 (max)"},
										 Strings.ITEM_BLOOD_AMULET_DESCRIPTION, new SkillStatsStrings[] { new SkillStatsStrings (Strings.SKILL_EFFECT_HP, new string[] { "14", "38", "62", "86", "110" }) }
										 ),
			new ItemStrings (Strings.ITEM_MANY_POINTED_CHARM_NAME, new string[]{Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +13",
				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +32\n" + Strings.SKILL_EFFECT_MAX_HP + ": +10",
				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +44\n" + Strings.SKILL_EFFECT_MAX_HP + ": +21\n" + Strings.SKILL_EFFECT_MOVEMENT + ": +6",
				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +52\n" + Strings.SKILL_EFFECT_MAX_HP + ": +27\n" + Strings.SKILL_EFFECT_MOVEMENT + ": +13\n" + Strings.SKILL_EFFECT_ATTACK + ": +1",
				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +60\n" + Strings.SKILL_EFFECT_MAX_HP + ": +33\n" + Strings.SKILL_EFFECT_MOVEMENT + ": +18\n" + Strings.SKILL_EFFECT_ATTACK + ": +3"}, 
										 new string[]{Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +13 (+32)\n" + Strings.SKILL_EFFECT_MAX_HP + ": 0 (+10)",
											       	  Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +32 (+44)\n" + Strings.SKILL_EFFECT_MAX_HP + ": +10 (+21)\n" + Strings.SKILL_EFFECT_MOVEMENT + ": 0(+6)",
											              Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +44 (+52)\n" + Strings.SKILL_EFFECT_MAX_HP + ": +21 (+27)\n" + Strings.SKILL_EFFECT_MOVEMENT + ": +6 (+13)\n" + Strings.SKILL_EFFECT_ATTACK + ": 0 (+1)",
											              Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +52 (+60)\n" + Strings.SKILL_EFFECT_MAX_HP + ": +27 (+33)\n" + Strings.SKILL_EFFECT_MOVEMENT + ": +13 (+18)\n" + Strings.SKILL_EFFECT_ATTACK + ": +1 (+3)",
											              Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +60 (max)\n" + Strings.SKILL_EFFECT_MAX_HP + ": +33 (max)\n" + Strings.SKILL_EFFECT_MOVEMENT + ": +18 (max)\n" + Strings.SKILL_EFFECT_ATTACK + ": +3 (max)"},		
										 Strings.ITEM_MANY_POINTED_CHARM_DESCRIPTION,
										 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "13", "32", "44", "52", "60" }),
										 						 new SkillStatsStrings (Strings.SKILL_EFFECT_HP, new string[] { "0", "10", "21", "27", "33" }),
										 						 new SkillStatsStrings (Strings.SKILL_EFFECT_MOVEMENT, new string[] { "0", "0", "6", "13", "18" }),
										 						 new SkillStatsStrings (Strings.SKILL_EFFECT_ATTACK, new string[] { "0", "0", "0", "1", "3" })}
										 ),
			new ItemStrings (Strings.ITEM_SILVER_MAIL_NAME, new string[]{Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_ARMOR + ": +1",
				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_ARMOR + ": +2\n" + Strings.SKILL_EFFECT_MOVEMENT + ": +12",
				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_ARMOR + ": +3\n" + Strings.SKILL_EFFECT_MOVEMENT + ": +23",
				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_ARMOR + ": +4\n" + Strings.SKILL_EFFECT_MOVEMENT + ": +35",
				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_ARMOR + ": +5\n" + Strings.SKILL_EFFECT_MOVEMENT + ": +45"}, 
									   new string[]{Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_ARMOR + ": +1 (+2)\n" + Strings.SKILL_EFFECT_MOVEMENT + ": 0 (+12)",
											   	   Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_ARMOR + ": +2 (+3)\n" + Strings.SKILL_EFFECT_MOVEMENT + ": +12 (+23)",
											   	   Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_ARMOR + ": +3 (+4)\n" + Strings.SKILL_EFFECT_MOVEMENT + ": +23 (+35)",
											   	   Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_ARMOR + ": +4 (+5)\n" + Strings.SKILL_EFFECT_MOVEMENT + ": +35 (+45)",
											   	   Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_ARMOR + ": +5 (max)\n" + Strings.SKILL_EFFECT_MOVEMENT + ": +45 (max)"},
										Strings.ITEM_SILVER_MAIL_DESCRIPTION,
										new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_ARMOR, new string[] { "1", "2", "3", "4", "5" }), 
															new SkillStatsStrings (Strings.SKILL_EFFECT_MOVEMENT, new string[] { "0", "12", "23", "35", "45" })}
										),
			new ItemStrings (Strings.ITEM_PLATE_MAIL_NAME, new string[]{Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_ARMOR + ": +2",
				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_ARMOR + ": +4\n" + Strings.SKILL_EFFECT_MAX_HP + ": +10",
				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_ARMOR + ": +6\n" + Strings.SKILL_EFFECT_MAX_HP + ": +20",
				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_ARMOR + ": +8\n" + Strings.SKILL_EFFECT_MAX_HP + ": +30",
				Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_ARMOR + ": +10\n" + Strings.SKILL_EFFECT_MAX_HP + ": +40"}, 
									   new string[]{Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_ARMOR + ": +2 (+4)\n" + Strings.SKILL_EFFECT_MAX_HP + ": 0 (+10)",
											   	   Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_ARMOR + ": +4 (+6)\n" + Strings.SKILL_EFFECT_MAX_HP + ": +10 (+20)",
											       Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_ARMOR + ": +6 (+8)\n" + Strings.SKILL_EFFECT_MAX_HP + ": +20 (+30)",
											       Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_ARMOR + ": +8 (+10)\n" + Strings.SKILL_EFFECT_MAX_HP + ": +30 (+40)",
											       Strings.STATS_PERMANENT_EQUIPMENT + Strings.SKILL_EFFECT_ARMOR + ": +10 (max)\n" + Strings.SKILL_EFFECT_MAX_HP + ": +40 (max)"},
										Strings.ITEM_PLATE_MAIL_DESCRIPTION,
										new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_ARMOR, new string[] { "2", "4", "6", "8", "10" }), 
																new SkillStatsStrings (Strings.SKILL_EFFECT_HP, new string[] { "0", "10", "20", "30", "40" })}
										),
			new ItemStrings (Strings.ITEM_FINE_ARMOR_NAME, Strings.SKILL_EFFECT_DURATION + ": 45s\n" + Strings.SKILL_EFFECT_ARMOR + ": +2 " + Strings.SKILL_EFFECT_USER,
							 Strings.ITEM_FINE_ARMOR_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "45s" }), 
													 new SkillStatsStrings (Strings.SKILL_EFFECT_ARMOR, new string[] { "2" })}
							 ),
			new ItemStrings (Strings.ITEM_SUPERIOR_ARMOR_NAME, Strings.SKILL_EFFECT_DURATION + ": 80s\n" + Strings.SKILL_EFFECT_ARMOR + ": +4 " + Strings.SKILL_EFFECT_USER,
							 Strings.ITEM_SUPERIOR_ARMOR_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "80s" }), 
													 new SkillStatsStrings (Strings.SKILL_EFFECT_ARMOR, new string[] { "4" })}),
			new ItemStrings (Strings.ITEM_PERFECT_ARMOR_NAME, Strings.SKILL_EFFECT_DURATION + ": 80s\n" + Strings.SKILL_EFFECT_ARMOR + ": +7 " + Strings.SKILL_EFFECT_USER,
							 Strings.ITEM_PERFECT_ARMOR_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "80s" }), 
													 new SkillStatsStrings (Strings.SKILL_EFFECT_ARMOR, new string[] { "7" })}),
			new ItemStrings (Strings.ITEM_MINOR_HEALING_NAME, Strings.SKILL_EFFECT_DURATION + ": 5s\n" + Strings.SKILL_EFFECT_HP_CURRENT + ": 10 "+Strings.SKILL_EFFECT_PER_SECOND,
							 Strings.ITEM_MINOR_HEALING_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "5s" }), 
													 new SkillStatsStrings (Strings.SKILL_EFFECT_HPS, new string[] { "10" })}),
			new ItemStrings (Strings.ITEM_HEALING_NAME, Strings.SKILL_EFFECT_DURATION + ": 5s\n" + Strings.SKILL_EFFECT_HP_CURRENT + ": 20 " + Strings.SKILL_EFFECT_PER_SECOND,
							 Strings.ITEM_HEALING_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "5s" }), 
													 new SkillStatsStrings (Strings.SKILL_EFFECT_HPS, new string[] { "20" })}),
			new ItemStrings (Strings.ITEM_MAJOR_HEALING_NAME, Strings.SKILL_EFFECT_DURATION + ": 5s\n" + Strings.SKILL_EFFECT_HP_CURRENT + ": 40 " + Strings.SKILL_EFFECT_PER_SECOND,
				 			 Strings.ITEM_MAJOR_HEALING_DESCRIPTION,
				 			 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "5s" }), 
				 									 new SkillStatsStrings (Strings.SKILL_EFFECT_HPS, new string[] { "40" })}),
			new ItemStrings (Strings.ITEM_FINE_WEAPON_NAME, Strings.SKILL_EFFECT_DURATION + ": 45s\n" + Strings.SKILL_EFFECT_ATTACK + ": +3 " + Strings.SKILL_EFFECT_USER,
							 Strings.ITEM_FINE_WEAPON_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "45s" }), 
													 new SkillStatsStrings (Strings.SKILL_EFFECT_ATTACK, new string[] { "3" })}),
			new ItemStrings (Strings.ITEM_SUPERIOR_WEAPON_NAME, Strings.SKILL_EFFECT_DURATION + ": 80s\n" + Strings.SKILL_EFFECT_ATTACK + ": +6 " + Strings.SKILL_EFFECT_USER,
							 Strings.ITEM_SUPERIOR_WEAPON_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "80s" }), 
													 new SkillStatsStrings (Strings.SKILL_EFFECT_ATTACK, new string[] { "6" })}),
			new ItemStrings (Strings.ITEM_PERFECT_WEAPON_NAME, Strings.SKILL_EFFECT_DURATION + ": 80s\n" + Strings.SKILL_EFFECT_ATTACK + ": +12 " + Strings.SKILL_EFFECT_USER,
							 Strings.ITEM_PERFECT_WEAPON_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "80s" }), 
													 new SkillStatsStrings (Strings.SKILL_EFFECT_ATTACK, new string[] { "12" })}),
			new ItemStrings (Strings.ITEM_FINE_BOOTS_NAME, Strings.SKILL_EFFECT_DURATION + ": 45s\n" + Strings.SKILL_EFFECT_MOVEMENT + ": +20 " + Strings.SKILL_EFFECT_USER,
							 Strings.ITEM_FINE_BOOTS_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "45s" }), 
													 new SkillStatsStrings (Strings.SKILL_EFFECT_MOVEMENT, new string[] { "20" })}),
			new ItemStrings (Strings.ITEM_SUPERIOR_BOOTS_NAME, Strings.SKILL_EFFECT_DURATION + ": 80s\n" + Strings.SKILL_EFFECT_MOVEMENT + ": +35 " + Strings.SKILL_EFFECT_USER,
							 Strings.ITEM_SUPERIOR_BOOTS_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "80s" }), 
													 new SkillStatsStrings (Strings.SKILL_EFFECT_MOVEMENT, new string[] { "35" })}),
			new ItemStrings (Strings.ITEM_PERFECT_BOOTS_NAME, Strings.SKILL_EFFECT_DURATION + ": 80s\n" + Strings.SKILL_EFFECT_MOVEMENT + ": +50 " + Strings.SKILL_EFFECT_USER,
							 Strings.ITEM_PERFECT_BOOTS_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "80s" }), 
													 new SkillStatsStrings (Strings.SKILL_EFFECT_MOVEMENT, new string[] { "50" })}),
			new ItemStrings (Strings.ITEM_MINOR_FOCUS_POTION_NAME, Strings.SKILL_EFFECT_DURATION + ": 45s\n" + Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +30",
							 Strings.ITEM_MINOR_FOCUS_POTION_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "45s" }), 
													 new SkillStatsStrings (Strings.SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "30" })}),
			new ItemStrings (Strings.ITEM_FOCUS_POTION_NAME, Strings.SKILL_EFFECT_DURATION + ": 80s\n" + Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +55",
							 Strings.ITEM_FOCUS_POTION_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "80s" }), 
													 new SkillStatsStrings (Strings.SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "55" })}),
			new ItemStrings (Strings.ITEM_MAJOR_FOCUS_POTION_NAME, Strings.SKILL_EFFECT_DURATION + ": 80s\n" + Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +80",
							 Strings.ITEM_MAJOR_FOCUS_POTION_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "80s" }), 
													 new SkillStatsStrings (Strings.SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "80" })}),
			new ItemStrings (Strings.ITEM_TOWNGATE_NAME, Strings.SKILL_EFFECT_CAST_TIME + ": 5s\n" + Strings.SKILL_EFFECT_TELEPORT_BASE, Strings.ITEM_TOWNGATE_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "5s" })}),
			new ItemStrings (Strings.ITEM_TELEPORT_ENGINE_NAME, Strings.SKILL_EFFECT_CAST_TIME + ": 5s\n" + Strings.SKILL_EFFECT_TELEPORT_RANGE, Strings.ITEM_TELEPORT_ENGINE_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "5s" })}),
			new ItemStrings (Strings.ITEM_SYMBOL_OF_CAUTION_NAME, Strings.SKILL_EFFECT_DURATION + ": 30s\n" + Strings.SKILL_EFFECT_AREA + ": " + Strings.SKILL_EFFECT_CIRCLE + ", 6\n" + Strings.SKILL_EFFECT_ARMOR + ": +2 " + Strings.SKILL_EFFECT_ALL_ALLIES,
							 Strings.ITEM_SYMBOL_OF_CAUTION_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "30s" }), 
													 new SkillStatsStrings (Strings.SKILL_EFFECT_ARMOR, new string[] { "2" })}),
			new ItemStrings (Strings.ITEM_MARK_OF_CAUTION_NAME, Strings.SKILL_EFFECT_DURATION + ": 60s\n" + Strings.SKILL_EFFECT_AREA + ": " + Strings.SKILL_EFFECT_CIRCLE + ", 6\n" + Strings.SKILL_EFFECT_ARMOR + ": +4 " + Strings.SKILL_EFFECT_ALL_ALLIES,
							 Strings.ITEM_MARK_OF_CAUTION_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "60s" }), 
													 new SkillStatsStrings (Strings.SKILL_EFFECT_ARMOR, new string[] { "4" })}),
			new ItemStrings (Strings.ITEM_EMBLEM_OF_CAUTION_NAME, Strings.SKILL_EFFECT_DURATION + ": 60s\n" + Strings.SKILL_EFFECT_AREA + ": " + Strings.SKILL_EFFECT_CIRCLE + ", 6\n" + Strings.SKILL_EFFECT_ARMOR + ": +7 " + Strings.SKILL_EFFECT_ALL_ALLIES,
							 Strings.ITEM_EMBLEM_OF_CAUTION_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "60s" }), 
													 new SkillStatsStrings (Strings.SKILL_EFFECT_ARMOR, new string[] { "7" })}),
			new ItemStrings (Strings.ITEM_SYMBOL_OF_LIFE_NAME, Strings.SKILL_EFFECT_DURATION + ": 5s\n" + Strings.SKILL_EFFECT_AREA + ": " + Strings.SKILL_EFFECT_CIRCLE + ", 6\n" + Strings.SKILL_EFFECT_HP_CURRENT + ": +10 " + Strings.SKILL_EFFECT_PER_SECOND + " " + Strings.SKILL_EFFECT_ALL_ALLIES,
							 Strings.ITEM_SYMBOL_OF_LIFE_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "5s" }), 
													 new SkillStatsStrings (Strings.SKILL_EFFECT_HPS, new string[] { "10" })}),
			new ItemStrings (Strings.ITEM_MARK_OF_LIFE_NAME, Strings.SKILL_EFFECT_DURATION + ": 5s\n" + Strings.SKILL_EFFECT_AREA + ": " + Strings.SKILL_EFFECT_CIRCLE + ", 6\n" + Strings.SKILL_EFFECT_HP_CURRENT + ": +20 " + Strings.SKILL_EFFECT_PER_SECOND + " " + Strings.SKILL_EFFECT_ALL_ALLIES,
							 Strings.ITEM_MARK_OF_LIFE_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "5s" }), 
													 new SkillStatsStrings (Strings.SKILL_EFFECT_HPS, new string[] { "20" })}),
			new ItemStrings (Strings.ITEM_EMBLEM_OF_LIFE_NAME, Strings.SKILL_EFFECT_DURATION + ": 5s\n" + Strings.SKILL_EFFECT_AREA + ": " + Strings.SKILL_EFFECT_CIRCLE + ", 6\n" + Strings.SKILL_EFFECT_HP_CURRENT + ": +40 " + Strings.SKILL_EFFECT_PER_SECOND + " " + Strings.SKILL_EFFECT_ALL_ALLIES,
							 Strings.ITEM_EMBLEM_OF_LIFE_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "5s" }), 
													 new SkillStatsStrings (Strings.SKILL_EFFECT_HPS, new string[] { "40" })}),
			new ItemStrings (Strings.ITEM_SYMBOL_OF_WRATH_NAME, Strings.SKILL_EFFECT_DURATION + ": 30s\n" + Strings.SKILL_EFFECT_AREA + ": " + Strings.SKILL_EFFECT_CIRCLE + ", 6\n" + Strings.SKILL_EFFECT_ATTACK + ": +3 " + Strings.SKILL_EFFECT_ALL_ALLIES,
							 Strings.ITEM_SYMBOL_OF_WRATH_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "30s" }), 
													 new SkillStatsStrings (Strings.SKILL_EFFECT_ATTACK, new string[] { "3" })}),
			new ItemStrings (Strings.ITEM_MARK_OF_WRATH_NAME, Strings.SKILL_EFFECT_DURATION + ": 60s\n" + Strings.SKILL_EFFECT_AREA + ": " + Strings.SKILL_EFFECT_CIRCLE + ", 6\n" + Strings.SKILL_EFFECT_ATTACK + ": +6 " + Strings.SKILL_EFFECT_ALL_ALLIES,
							 Strings.ITEM_MARK_OF_WRATH_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "60s" }), 
													 new SkillStatsStrings (Strings.SKILL_EFFECT_ATTACK, new string[] { "6" })}),
			new ItemStrings (Strings.ITEM_EMBLEM_OF_WRATH_NAME, Strings.SKILL_EFFECT_DURATION + ": 60s\n" + Strings.SKILL_EFFECT_AREA + ": " + Strings.SKILL_EFFECT_CIRCLE + ", 6\n" + Strings.SKILL_EFFECT_ATTACK + ": +12 " + Strings.SKILL_EFFECT_ALL_ALLIES,
							 Strings.ITEM_EMBLEM_OF_WRATH_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "60s" }), 
													 new SkillStatsStrings (Strings.SKILL_EFFECT_ATTACK, new string[] { "12" })}),
			new ItemStrings (Strings.ITEM_SYMBOL_OF_SPEED_NAME, Strings.SKILL_EFFECT_DURATION + ": 30s\n" + Strings.SKILL_EFFECT_AREA + ": " + Strings.SKILL_EFFECT_CIRCLE + ", 6\n" + Strings.SKILL_EFFECT_MOVEMENT + ": +20 " + Strings.SKILL_EFFECT_ALL_ALLIES,
							 Strings.ITEM_SYMBOL_OF_SPEED_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "30s" }), 
													 new SkillStatsStrings (Strings.SKILL_EFFECT_MOVEMENT, new string[] { "20" })}),
			new ItemStrings (Strings.ITEM_MARK_OF_SPEED_NAME, Strings.SKILL_EFFECT_DURATION + ": 60s\n" + Strings.SKILL_EFFECT_AREA + ": " + Strings.SKILL_EFFECT_CIRCLE + ", 6\n" + Strings.SKILL_EFFECT_MOVEMENT + ": +35 " + Strings.SKILL_EFFECT_ALL_ALLIES,
							 Strings.ITEM_MARK_OF_SPEED_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "60s" }), 
													 new SkillStatsStrings (Strings.SKILL_EFFECT_MOVEMENT, new string[] { "35" })}),
			new ItemStrings (Strings.ITEM_EMBLEM_OF_SPEED_NAME, Strings.SKILL_EFFECT_DURATION + ": 60s\n" + Strings.SKILL_EFFECT_AREA + ": " + Strings.SKILL_EFFECT_CIRCLE + ", 6\n" + Strings.SKILL_EFFECT_MOVEMENT + ": +50 " + Strings.SKILL_EFFECT_ALL_ALLIES,
							 Strings.ITEM_EMBLEM_OF_SPEED_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "60s" }), 
													 new SkillStatsStrings (Strings.SKILL_EFFECT_MOVEMENT, new string[] { "50" })}),
			new ItemStrings (Strings.ITEM_SYMBOL_OF_FOCUS_NAME, Strings.SKILL_EFFECT_DURATION + ": 30s\n" + Strings.SKILL_EFFECT_AREA + ": " + Strings.SKILL_EFFECT_CIRCLE + ", 6\n" + Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +30 " + Strings.SKILL_EFFECT_ALL_ALLIES,
							 Strings.ITEM_SYMBOL_OF_FOCUS_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "30s" }), 
													 new SkillStatsStrings (Strings.SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "30" })}),
			new ItemStrings (Strings.ITEM_MARK_OF_FOCUS_NAME, Strings.SKILL_EFFECT_DURATION + ": 60s\n" + Strings.SKILL_EFFECT_AREA + ": " + Strings.SKILL_EFFECT_CIRCLE + ", 6\n" + Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +55 " + Strings.SKILL_EFFECT_ALL_ALLIES,
							 Strings.ITEM_MARK_OF_FOCUS_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "60s" }), 
													 new SkillStatsStrings (Strings.SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "55" })}),
			new ItemStrings (Strings.ITEM_EMBLEM_OF_FOCUS_NAME, Strings.SKILL_EFFECT_DURATION + ": 60s\n" + Strings.SKILL_EFFECT_AREA + ": " + Strings.SKILL_EFFECT_CIRCLE + ", 6\n" + Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +80 " + Strings.SKILL_EFFECT_ALL_ALLIES,
							 Strings.ITEM_EMBLEM_OF_FOCUS_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "60s" }), 
													 new SkillStatsStrings (Strings.SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "80" })}),
			new ItemStrings (Strings.ITEM_CORROSIVE_POTION_NAME, Strings.SKILL_EFFECT_DURATION + ": 8s\n" + Strings.SKILL_EFFECT_AREA + ": " + Strings.SKILL_EFFECT_CIRCLE + ", 6\n" + Strings.SKILL_EFFECT_DAMAGE + ": 8 " + Strings.SKILL_EFFECT_PER_SECOND + "\n" + Strings.SKILL_EFFECT_ARMOR + ": -2",
							 Strings.ITEM_CORROSIVE_POTION_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "8s" }), 
													 new SkillStatsStrings (Strings.SKILL_EFFECT_DAMAGES, new string[] { "8" }),
													 new SkillStatsStrings (Strings.SKILL_EFFECT_ARMOR, new string[] { "-2" })}),
			new ItemStrings (Strings.ITEM_ACID_POTION_NAME, Strings.SKILL_EFFECT_DURATION + ": 8s\n" + Strings.SKILL_EFFECT_AREA + ": " + Strings.SKILL_EFFECT_CIRCLE + ", 6\n" + Strings.SKILL_EFFECT_DAMAGE + ": 16 " + Strings.SKILL_EFFECT_PER_SECOND + "\n" + Strings.SKILL_EFFECT_ARMOR + ": -4",
							 Strings.ITEM_ACID_POTION_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "8s" }), 
													 new SkillStatsStrings (Strings.SKILL_EFFECT_DAMAGES, new string[] { "16" }),
													 new SkillStatsStrings (Strings.SKILL_EFFECT_ARMOR, new string[] { "-4" })}),
			new ItemStrings (Strings.ITEM_ORB_OF_TREMOR_NAME, Strings.SKILL_EFFECT_DURATION + ": 6s\n" + Strings.SKILL_EFFECT_AREA + ": " + Strings.SKILL_EFFECT_ENTIRE_ARENA + "\n" + Strings.SKILL_EFFECT_TOTAL_DAMAGE + ": 30 \n" + Strings.SKILL_EFFECT_SPECIAL + ": " + Strings.SKILL_EFFECT_AFFECTS_STRUCTURES, Strings.ITEM_ORB_OF_TREMOR_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "6s" }), 
													 new SkillStatsStrings (Strings.SKILL_EFFECT_DAMAGE, new string[] { "30" })}),
			new ItemStrings (Strings.ITEM_ORB_OF_EARTHQUAKE_NAME, Strings.SKILL_EFFECT_DURATION + ": 6s\n" + Strings.SKILL_EFFECT_AREA + ": " + Strings.SKILL_EFFECT_ENTIRE_ARENA + "\n" + Strings.SKILL_EFFECT_TOTAL_DAMAGE + ": 60 \n" + Strings.SKILL_EFFECT_SPECIAL + ": " + Strings.SKILL_EFFECT_AFFECTS_STRUCTURES, Strings.ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "6s" }), 
													 new SkillStatsStrings (Strings.SKILL_EFFECT_DAMAGE, new string[] { "60" })}),
			new ItemStrings (Strings.ITEM_DWARVEN_BOMB_NAME, Strings.SKILL_EFFECT_DAMAGE + ": 50\n" + Strings.SKILL_EFFECT_SPECIAL + ": " + Strings.SKILL_EFFECT_PUSH_ENEMY, Strings.ITEM_DWARVEN_BOMB_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DAMAGE, new string[] { "50" })}),
			new ItemStrings (Strings.ITEM_GIANT_BOMB_NAME, Strings.SKILL_EFFECT_DAMAGE + ": 100\n" + Strings.SKILL_EFFECT_SPECIAL + ": " + Strings.SKILL_EFFECT_PUSH_ENEMY, Strings.ITEM_GIANT_BOMB_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DAMAGE, new string[] { "100" })}),
			new ItemStrings (Strings.ITEM_REPAIR_SPELL_NAME, Strings.SKILL_EFFECT_DURATION + ": 10s \n" + Strings.SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED + ": 60", Strings.ITEM_REPAIR_SPELL_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "10s" }),
													 new SkillStatsStrings (Strings.SKILL_EFFECT_REPAIR, new string[] { "60" })}),
			new ItemStrings (Strings.ITEM_GREATER_REPAIR_NAME, Strings.SKILL_EFFECT_DURATION + ": 10s \n" + Strings.SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED + ": 120", Strings.ITEM_GREATER_REPAIR_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "10s" }), 
													 new SkillStatsStrings (Strings.SKILL_EFFECT_REPAIR, new string[] { "120" })}),
			new ItemStrings (Strings.ITEM_EVERFROST_WAND_NAME, Strings.SKILL_EFFECT_DURATION + ": 3s\n" + Strings.SKILL_EFFECT_AREA + ": " + Strings.SKILL_EFFECT_CIRCLE + ", 6\n" + Strings.SKILL_EFFECT_MOVEMENT + ": " + Strings.SKILL_EFFECT_REDUCED_TO + " 0", Strings.ITEM_EVERFROST_WAND_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "3s" })}),
			new ItemStrings (Strings.ITEM_PERMAFROST_WAND_NAME, Strings.SKILL_EFFECT_DURATION + ": 5s\n" + Strings.SKILL_EFFECT_AREA + ": " + Strings.SKILL_EFFECT_CIRCLE + ", 6\n" + Strings.SKILL_EFFECT_MOVEMENT + ": " + Strings.SKILL_EFFECT_REDUCED_TO + " 0", Strings.ITEM_PERMAFROST_WAND_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "5s" })}),
			new ItemStrings (Strings.ITEM_VACUUM_STAFF_NAME, Strings.SKILL_EFFECT_DURATION + ": 10s\n" + Strings.SKILL_EFFECT_AREA + ": " + Strings.SKILL_EFFECT_CIRCLE + ", 6\n" + Strings.SKILL_EFFECT_SPECIAL + ": " + Strings.SKILL_EFFECT_DRAW_ENEMY + "\n" + Strings.SKILL_EFFECT_DAMAGE + ": 4 " + Strings.SKILL_EFFECT_PER_SECOND, Strings.ITEM_VACUUM_STAFF_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "10s" }), 
													 new SkillStatsStrings (Strings.SKILL_EFFECT_DAMAGES, new string[] { "4" })}),
			new ItemStrings (Strings.ITEM_VOID_STAFF_NAME, Strings.SKILL_EFFECT_DURATION + ": 10s\n" + Strings.SKILL_EFFECT_AREA + ": " + Strings.SKILL_EFFECT_CIRCLE + ", 6\n" + Strings.SKILL_EFFECT_SPECIAL + ": " + Strings.SKILL_EFFECT_DRAW_ENEMY + "\n" + Strings.SKILL_EFFECT_DAMAGE + ": 8 " + Strings.SKILL_EFFECT_PER_SECOND, Strings.ITEM_VOID_STAFF_DESCRIPTION,
							 new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[] { "10s" }), 
													 new SkillStatsStrings (Strings.SKILL_EFFECT_DAMAGES, new string[] { "8" })})
		};
		// EQUIPMENT DESCRIPTION
		Strings.EQUIPMENT_BLOOD_AMULET_NAME = "Amuleto de Sangue";
		// Names and descriptions for the equipment table further below. Some repeat the item texts
		// above and others differ, such as the staff name, which is translated here.
		Strings.EQUIPMENT_BLOOD_AMULET_DESCRIPTION = "Vestir esse amuleto torna um herói mais resistente";
		Strings.EQUIPMENT_LIFE_PENDANT_NAME = "Pendante da Vida";
		Strings.EQUIPMENT_LIFE_PENDANT_DESCRIPTION = "Esse pendante faz com que o herói regenere constantemente";
		Strings.EQUIPMENT_SHADOW_DAGGER_NAME = "Adaga das Sombras";
		Strings.EQUIPMENT_SHADOW_DAGGER_DESCRIPTION = "Essas armas perigosas ajudam um herói ambos a se aproximar e a derrotar suas vítimas";
		Strings.EQUIPMENT_NEXUS_SWORD_NAME = "Espada do Nexus";
		Strings.EQUIPMENT_NEXUS_SWORD_DESCRIPTION = "As armas mais afiadas do multiverso dão uma vantagem ao seu herói";
		Strings.EQUIPMENT_BOOTS_OF_SPEED_NAME = "Botas da Velocidade";
		Strings.EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION = "O essencial de todo aventureiro, essas botas ajudam heróis a caminharem mais rápido";
		Strings.EQUIPMENT_SCROLL_OF_GEOMANCY_NAME = "Pergaminho de Geomancia";
		Strings.EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION = "Esses pergaminhos misteriosos ajudam um herói a se mover e usar habilidades mais rápido,e permitem que ele se teleporte à sua Fonte";
		Strings.EQUIPMENT_MANY_POINTED_CHARM_NAME = "Amuleto das Pontas";
		Strings.EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION = "Inicialmente, esse amuleto ajuda no uso de habilidades, mas a cada melhoria um novo atributo se aprimora";
		Strings.EQUIPMENT_STAFF_OF_FIRE_NAME = "Cajado do Fogo";
		Strings.EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION = "Esses cajados permitem que o herói use habilidades mais frequentemente, e também são capazes de lançar bolas de fogo";
		Strings.EQUIPMENT_SILVER_MAIL_NAME = "Malha Prateada";
		Strings.EQUIPMENT_SILVER_MAIL_DESCRIPTION = "Uma cota de malha tão leve que ela te faz andar mais rápido";
		Strings.EQUIPMENT_SPIKE_MAIL_NAME = "Armadura de Espinhos";
		// Spike Mail appears only in this equipment list. Its table gives armor and attack
		// bonuses.
		Strings.EQUIPMENT_SPIKE_MAIL_DESCRIPTION = "Quando sua arma não é mais suficiente, você pode vestir isso e piorar o dia dos seus inimigos";
		Strings.EQUIPMENT_PLATE_MAIL_NAME = "Armadura de Placas";
		Strings.EQUIPMENT_PLATE_MAIL_DESCRIPTION = "A armadura mais grossa e resistente que o dinheiro não pode comprar";
		Strings.EQUIPMENT_MINOR_HEALING_NAME = "Cura Menor";
		// 30 HP over 10 seconds equals 3 per second for 10s in the equipment table.
		Strings.EQUIPMENT_MINOR_HEALING_DESCRIPTION = "Cura 30 HP ao longo de 10 segundos";
		Strings.EQUIPMENT_HEALING_NAME = "Cura";
		// 80 HP equals 8 per second for 10s.
		Strings.EQUIPMENT_HEALING_DESCRIPTION = "Cura 80 HP ao longo de 10 segundos";
		Strings.EQUIPMENT_TOWNGATE_NAME = "Portal da Cidade";
		Strings.EQUIPMENT_TOWNGATE_DESCRIPTION = "Envia seu herói para a base";
		Strings.EQUIPMENT_TELEPORT_ENGINE_NAME = "Teleporte";
		Strings.EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION = "Te envia a qualquer lugar no alcance";
		Strings.EQUIPMENT_CORROSIVE_POTION_NAME = "Poção Corrosiva";
		// 30 damage equals 5 per second for 6s (5 × 6 = 30).
		Strings.EQUIPMENT_CORROSIVE_POTION_DESCRIPTION = "Causa 30 de dano gradualmente e reduz a armadura de inimigos em 2";
		Strings.EQUIPMENT_ACID_POTION_NAME = "Poção Ácida";
		// 60 damage equals 10 per second for 6s.
		Strings.EQUIPMENT_ACID_POTION_DESCRIPTION = "Causa 60 de dano gradualmente e reduz a armadura de inimigos em 4";
		Strings.EQUIPMENT_DWARVEN_BOMB_NAME = "Bomba Anã";
		// The 20 damage matches this bomb's value in the equipment table.
		Strings.EQUIPMENT_DWARVEN_BOMB_DESCRIPTION = "Causa 20 de dano e empurra inimigos para o canto da área";
		Strings.EQUIPMENT_GIANT_BOMB_NAME = "Bomba Gigante";
		// The 60 damage matches this bomb's value in the equipment table.
		Strings.EQUIPMENT_GIANT_BOMB_DESCRIPTION = "Causa 60 de dano e empurra inimigos para o canto da área";
		Strings.EQUIPMENT_ORB_OF_TREMOR_NAME = "Orbe do Tremor";
		// 10 damage over 5 seconds matches this orb's 5s duration and damage 10 in the equipment
		// table.
		Strings.EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION = "Causa 10 de dano a todos inimigos, mesmo estruturas, ao longo de 5 segundos";
		Strings.EQUIPMENT_ORB_OF_EARTHQUAKE_NAME = "Orbe do Terremoto";
		// 30 damage over 5 seconds matches this orb's table values.
		Strings.EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION = "Causa 30 de dano a todos inimigos, mesmo estruturas, ao longo de 5 segundos";
		
		// Equipment table that passes a name, a description and a stat table to each
		// EquipmentStrings. The upgradable entries have four values per stat, such as Blood Amulet
		// at 14, 40, 70 and 112, and single-use entries have one value. Changing how many entries
		// a row holds changes what each level can show.
		Strings.EQUIPMENT_DESCRIPTION = new EquipmentStrings[] { 
			new EquipmentStrings (Strings.EQUIPMENT_BLOOD_AMULET_NAME, Strings.EQUIPMENT_BLOOD_AMULET_DESCRIPTION, new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_HP, new string[]{"14","40","70","112"})}), 
			new EquipmentStrings (Strings.EQUIPMENT_LIFE_PENDANT_NAME, Strings.EQUIPMENT_LIFE_PENDANT_DESCRIPTION, new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_HP, new string[]{"5","10","20","25"}), 
																																		  new SkillStatsStrings (Strings.SKILL_EFFECT_HPS, new string[]{"1","3","5","8"})}), 
			new EquipmentStrings (Strings.ITEM_SHADOW_DAGGER_NAME, Strings.EQUIPMENT_SHADOW_DAGGER_DESCRIPTION, new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_ATTACK, new string[]{"1","3","7","12"}), 
																																		 new SkillStatsStrings (Strings.SKILL_EFFECT_MOVEMENT, new string[]{"7","18","34","55"})}), 
			new EquipmentStrings (Strings.EQUIPMENT_NEXUS_SWORD_NAME, Strings.EQUIPMENT_NEXUS_SWORD_DESCRIPTION, new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_ATTACK, new string[]{"3","8","14","21"})}), 
			new EquipmentStrings (Strings.EQUIPMENT_BOOTS_OF_SPEED_NAME, Strings.EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION, new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_MOVEMENT, new string[]{"15","40","70","105"})}), 
			new EquipmentStrings (Strings.EQUIPMENT_SCROLL_OF_GEOMANCY_NAME, Strings.EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION, new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_MOVEMENT, new string[]{"10","30","55","82"}),
																																					  new SkillStatsStrings (Strings.SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"10","25","40","57"})}),  
			new EquipmentStrings (Strings.EQUIPMENT_MANY_POINTED_CHARM_NAME, Strings.EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION, new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"13","30","50","66"}),
																																													   new SkillStatsStrings (Strings.SKILL_EFFECT_HP, new string[]{"0","15","20","35"}),
																                                                                                                                       new SkillStatsStrings (Strings.SKILL_EFFECT_MOVEMENT, new string[]{"0","0","15","20"}),
																			new SkillStatsStrings (Strings.SKILL_EFFECT_ATTACK, new string[]{"0","0","0","2"})}), 
			new EquipmentStrings (Strings.EQUIPMENT_STAFF_OF_FIRE_NAME, Strings.EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION, new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"7","18","35","50"}), 
																																			  new SkillStatsStrings (Strings.SKILL_EFFECT_ATTACK, new string[]{"2","5","8","12"})}), 
			new EquipmentStrings (Strings.EQUIPMENT_SILVER_MAIL_NAME, Strings.EQUIPMENT_SILVER_MAIL_DESCRIPTION, new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_ARMOR, new string[]{"1","2","3","5"}),
																																		 new SkillStatsStrings (Strings.SKILL_EFFECT_MOVEMENT, new string[]{"0","12","31","35"})}),
			new EquipmentStrings (Strings.EQUIPMENT_SPIKE_MAIL_NAME, Strings.EQUIPMENT_SPIKE_MAIL_DESCRIPTION, new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_ARMOR, new string[]{"1","2","4","6"}),
																																	   new SkillStatsStrings (Strings.SKILL_EFFECT_ATTACK, new string[]{"1","4","6","10"})}),
			new EquipmentStrings (Strings.EQUIPMENT_PLATE_MAIL_NAME, Strings.EQUIPMENT_PLATE_MAIL_DESCRIPTION, new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_ARMOR, new string[]{"2","3","5","7"}),
																																	   new SkillStatsStrings (Strings.SKILL_EFFECT_HP, new string[]{"0","10","20","30"})}),
			new EquipmentStrings (Strings.EQUIPMENT_MINOR_HEALING_NAME, Strings.EQUIPMENT_MINOR_HEALING_DESCRIPTION, new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[]{"10s"}), 
																																		 new SkillStatsStrings (Strings.SKILL_EFFECT_HPS, new string[]{"3"})}),
			new EquipmentStrings (Strings.EQUIPMENT_HEALING_NAME, Strings.EQUIPMENT_HEALING_DESCRIPTION, new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[]{"10s"}), 
																																 new SkillStatsStrings (Strings.SKILL_EFFECT_HPS, new string[]{"8"})}),
			new EquipmentStrings (Strings.EQUIPMENT_TOWNGATE_NAME, Strings.EQUIPMENT_TOWNGATE_DESCRIPTION, new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[]{"5s"})}),
			new EquipmentStrings (Strings.EQUIPMENT_TELEPORT_ENGINE_NAME, Strings.EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION, new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[]{"5s"})}),
			new EquipmentStrings (Strings.EQUIPMENT_CORROSIVE_POTION_NAME, Strings.EQUIPMENT_CORROSIVE_POTION_DESCRIPTION, new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[]{"6s"}), 
																																				 new SkillStatsStrings (Strings.SKILL_EFFECT_DAMAGES, new string[]{"5"}), 
																																				 new SkillStatsStrings (Strings.SKILL_EFFECT_ARMOR, new string[]{"-2"})}),
			new EquipmentStrings (Strings.EQUIPMENT_ACID_POTION_NAME, Strings.EQUIPMENT_ACID_POTION_DESCRIPTION, new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[]{"6s"}), 
																																			new SkillStatsStrings (Strings.SKILL_EFFECT_DAMAGES, new string[]{"10"}), 
																																			new SkillStatsStrings (Strings.SKILL_EFFECT_ARMOR, new string[]{"-4"})}),
			new EquipmentStrings (Strings.EQUIPMENT_DWARVEN_BOMB_NAME, Strings.EQUIPMENT_DWARVEN_BOMB_DESCRIPTION, new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DAMAGE, new string[]{"20"})}),
			new EquipmentStrings (Strings.EQUIPMENT_GIANT_BOMB_NAME, Strings.EQUIPMENT_GIANT_BOMB_DESCRIPTION, new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DAMAGE, new string[]{"60"})}),
			new EquipmentStrings (Strings.EQUIPMENT_ORB_OF_TREMOR_NAME, Strings.EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION, new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[]{"5s"}), 
																																			 new SkillStatsStrings (Strings.SKILL_EFFECT_DAMAGE, new string[]{"10"})}),
			new EquipmentStrings (Strings.EQUIPMENT_ORB_OF_EARTHQUAKE_NAME, Strings.EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION, new SkillStatsStrings[]{new SkillStatsStrings (Strings.SKILL_EFFECT_DURATION, new string[]{"5s"}),
																																					new SkillStatsStrings (Strings.SKILL_EFFECT_DAMAGE, new string[]{"30"})}),
		};
		
		// MENU
		Strings.ERROR = "Algo deu errado.";
		// Trailing space, so the level number is joined after it: "Nível " + 5 gives "Nível 5".
		Strings.MENU_LEVEL = "Nível ";
		// Short level-up badge, with the same abbreviation as the HUD level label further down.
		Strings.MENU_LEVELUP = "+ Nv.";
		// The same word is used for the character, item, map and skin selection buttons, each kept
		// as its own member so it can be reworded alone.
		Strings.MENU_SELECT_CHARACTER = "selecionar";
		Strings.MENU_SELECT_ITEM = "selecionar";
		// Shorter verb for tight buttons, separate from the select label on the line above.
		Strings.MENU_SELECT_ITEM_SHORT = "equipar";
		Strings.MENU_SELECT_MAP = "selecionar";
		// The unlock button shows a purchase verb, while the buy button two lines below shows
		// another form of the same verb.
		Strings.MENU_UNLOCK = "comprar";
		Strings.MENU_LOCKED = "bloqueado";
		Strings.MENU_COMING_SOON = "em breve";
		Strings.MENU_BUY = "compre";
		Strings.MENU_UPGRADE = "melhorar";
		Strings.MENU_SELECTED = "selecionado";
		Strings.MENU_BUY_NOW = "comprar agora";
		Strings.MENU_SUBMISSIONS = "Objetivos secundários";
		// Tells the player the game restarts to switch language. This method assigns text only,
		// and the restart is what is expected to load the new language.
		Strings.MENU_CHANGE_LANGUAGE = "Selecione um idioma e aperte OK para mudar.\n(O jogo será reinicializado para efetuar a troca de idioma)";
		// \n puts the bonus crystals on a second line.
		Strings.MENU_UNLOCK_ALL_HEROES = "Libere todos os herois\n+ cristais bônus!";
		// Two-line unlock offer for one hero, the same shape as the line above.
		Strings.MENU_UNLOCK_HERO_PILLBUG = "Libere o Pill Bug\n+ cristais bônus";
		Strings.MENU_MORE_GAMES = "MAIS JOGOS";
		Strings.MENU_CAMPAIGN = "Campanha";
		Strings.MENU_QUICKMATCH = "Jogo Rápido";
		Strings.MENU_OPTIONS = "Opções";
		Strings.MENU_WEBSITE = "Website";
		Strings.MENU_QUIT = "Sair";
		Strings.MENU_ABOUT = "Sobre";
		Strings.MENU_BACK = "Voltar";
		Strings.MENU_LANGUAGE = "Idioma";
		Strings.MENU_SOUND = "Som";
		Strings.MENU_MUSIC = "Música";
		Strings.MENU_NOTIFICATION = "Notificação";
		Strings.MENU_ABOUT_THIS_GAME = "Sobre o Jogo";
		Strings.MENU_PLAY_NOW = "Jogar";
		Strings.MENU_NEXT_AUTO = "Continuar";
		Strings.MENU_FEATURED = "DESTAQUE";
		// \n splits the no-ads badge over two lines.
		Strings.MENU_NO_ADS = "SEM\nANÚNCIO";
		// Keeps the literal "#" and "@" characters after the line break.
		Strings.MENU_GET_MORE = "Mais\n# @";
		// Like the line above but without the "@", for the premium variant.
		Strings.MENU_GET_MORE_PREMIUM = "Mais\n#";
		// Resume button, with the same text as the play-again and next-auto labels.
		Strings.MENU_RESUME = "Continuar";
		Strings.MENU_MENU = "Menu";
		Strings.MENU_FREE_CRYSTALS = "Cristais Grátis";
		// Multiplayer menu entry. The two lines after it name the subscription and single-match
		// options.
		Strings.MENU_MULTIPLAYER = "Multijogador";
		Strings.MENU_MULTIPLAYER_ONE_MONTH = "Assinatura por um mês";
		Strings.MENU_MULTIPLAYER_SINGLE_MATCH = "Uma partida";
		// Lost-connection notice. The multiplayer block further down has a separate can't-connect
		// text.
		Strings.MENU_MULTIPLAYER_LOST_CONNECTION = "Conexão com servidor perdida.";
		// Lowercase and abbreviated, for a small button.
		Strings.MENU_MORE_INFO = "mais info.";
		// HUD
		Strings.HUD_LV = "Nv.";
//		 STAGES OBJECTIVES AND INSTRUCTIONS
		Strings.STAGES_SUBMISSION_SOURCENODAMAGE = "Fonte Intacta";
		// Short objective names for stage screens. They match the loading texts above without the
		// "- " prefix and the explanation.
		Strings.STAGES_SUBMISSION_INVENCIBILITY = "Invencibilidade";
		Strings.STAGES_SUBMISSION_DOMINANCE = "Dominação";
		Strings.STAGES_SUBMISSION_KEEPTOWERS = "Não Perca Torres";
		Strings.STAGES_SUBMISSION_ONETOWERNODAMAGE = "Uma Torre Intacta";
		Strings.STAGES_SUBMISSION_ALLTOWERSNODAMAGE = "Torres Intactas";
		// Ends with ": ", so a boss name goes after it, with the times text on the next line
		// following.
		Strings.STAGES_SUBMISSION_KILLHERO1 = "Derrote o Chefe: ";
		// Same text as the loading version of the boss objective ending.
		Strings.STAGES_SUBMISSION_KILLHERO2 = " vezes";
		// Ends with ": ", so a count goes after it.
		Strings.STAGES_SUBMISSION_KILLINGSPREE = "Massacre: ";
//		 PAUSE SCREEN
		Strings.PAUSE_YOUR_MISSION = "sua missão";
		// Lowercase tab labels for the pause screen, which set them apart from headings.
		Strings.PAUSE_HINT = "dica";
		Strings.PAUSE_STATS = "dados";
		// A full sentence, unlike the short tab labels around it.
		Strings.PAUSE_TUTORIAL_HINT = "Aprenda como jogar o jogo com o Tutorial.";
		Strings.PAUSE_CHARACTERS = "personagens";
		// \n gives a two-line column header. The next line is its counterpart.
		Strings.PAUSE_CURRENT_LEVEL = "Nível\nAtual";
		// Two-line counterpart of the current-level header.
		Strings.PAUSE_NEXT_LEVEL = "Próximo\nNível";
		// All capitals for a call-to-action button.
		Strings.PAUSE_USE_SKILL_POINT = "USE PONTO DE HABILIDADE";
		// Ends with a colon, as a heading for the reward list after it.
		Strings.POSTMATCH_REWARDS = "Essas são suas recompensas:";
		// Ends with a colon for the bonus value that follows it.
		Strings.POSTMATCH_ALL_QUESTS = "Bônus por todos objetivos:";
//		 POST MATCH
		Strings.POSTMATCH_EXPERIENCE_EARNED = "Experiência ganha"; 
		// Row labels for the post-match stats table. "Herois" on the next line has no accent,
		// while the in-match texts use "Heróis".
		Strings.POSTMATCH_MINION_KILLS = "Minions Mortos";
		Strings.POSTMATCH_HERO_KILLS = "Herois Mortos";
		Strings.POSTMATCH_DEATHS = "Mortes";
		// Same text as the structures bonus label a few lines below.
		Strings.POSTMATCH_STRUCTURES_DESTROYED = "Estruturas";
		Strings.POSTMATCH_XP_EARNED = "XP Adquirida";
		Strings.POSTMATCH_PLAYED_MATCH = "Jogar Partida";
		// Row label without the accent on "Bônus", while the in-match bonus text above has it.
		Strings.POSTMATCH_VICTORYBONUS = "Bonus de Vitória";
		Strings.POSTMATCH_MOST_HERO_KILLS = "Matar mais Heróis";
		Strings.POSTMATCH_MOST_STRUCTURES_DESTROYED = "Estruturas";
		Strings.POSTMATCH_FEWER_DEATHS = "Menos Mortes";
		// All capitals to mark the sum row.
		Strings.POSTMATCH_TOTAL = "TOTAL";
		Strings.POSTMATCH_MATCH_DURATION = "Duração de Partida";
//		 ETCETERA
		Strings.ETCETERA_ASK_REVIEW_TITLE="Gostando de LH?\nPor favor avalie o jogo!";
		Strings.ETECETERA_ASK_REVIEW_MESSAGE=string.Empty;
		Strings.ETCETERA_ASK_REVIEW_TITLE_ANDROID="Gostando de Legendary Heroes?";
		// \n splits the Android review message into the request and a thank-you line.
		Strings.ETECETERA_ASK_REVIEW_MESSAGE_ANDROID="Por favor avalie o jogo para que possamos continuar adicionando novos heróis e funcionalidades para você!\nObrigado pelo seu suporte!";
		// ACHIEVEMENTS
		Strings.ACHIEVEMENT = "Proeza: ";
		Strings.ACHIEVEMENT_BLITZKRIEG = "Blitzkrieg";
		Strings.ACHIEVEMENT_TUTORIAL = "Aprendiz";
		// The boss achievement names repeat the boss map names, "Vitória" for winning and "Mestre"
		// below for mastering.
		Strings.ACHIEVEMENT_BOSSMAP_1 = "Vitória: Corrida";
		Strings.ACHIEVEMENT_BOSSMAP_2 = "Vitória: Devastação";
		Strings.ACHIEVEMENT_BOSSMAP_3 = "Vitória: Revolução";
		Strings.ACHIEVEMENT_BOSSMAP_4 = "Vitória: A Caçadora";
		Strings.ACHIEVEMENT_BOSSMAP_5 = "Vitória: Penumbra";
		Strings.ACHIEVEMENT_BOSSMAP_6 = "Vitória: Sem Defesa";
		Strings.ACHIEVEMENT_BOSSMAP_7 = "Vitória: O Imperador";
		Strings.ACHIEVEMENT_BOSSMAP_8 = "Vitória: A Condessa";
		// Mastery counterparts of the victory achievements above, in the same order.
		Strings.ACHIEVEMENT_BOSSMAP_ALL_1 = "Mestre: Corrida";
		Strings.ACHIEVEMENT_BOSSMAP_ALL_2 = "Mestre: Devastação";
		Strings.ACHIEVEMENT_BOSSMAP_ALL_3 = "Mestre: Revolução";
		Strings.ACHIEVEMENT_BOSSMAP_ALL_4 = "Mestre: A Caçadora";
		Strings.ACHIEVEMENT_BOSSMAP_ALL_5 = "Mestre: Penumbra";
		Strings.ACHIEVEMENT_BOSSMAP_ALL_6 = "Mestre: Sem Defesa";
		Strings.ACHIEVEMENT_BOSSMAP_ALL_7 = "Mestre: O Imperador";
		Strings.ACHIEVEMENT_BOSSMAP_ALL_8 = "Mestre: A Condessa";
		// Four tiers of titles for killing minions.
		Strings.ACHIEVEMENT_MINIONS_1 = "Legionário";
		Strings.ACHIEVEMENT_MINIONS_2 = "Centurião";
		Strings.ACHIEVEMENT_MINIONS_3 = "Legado";
		Strings.ACHIEVEMENT_MINIONS_4 = "General";
		// Four tiers for killing heroes.
		Strings.ACHIEVEMENT_HEROES_1 = "Primeiro de Muitos";
		Strings.ACHIEVEMENT_HEROES_2 = "Perfeição";
		Strings.ACHIEVEMENT_HEROES_3 = "Morte, O Multiverso e Tudo";
		Strings.ACHIEVEMENT_HEROES_4 = "Os 300";
		// Four tiers for destroying towers.
		Strings.ACHIEVEMENT_TOWERS_1 = "Ludita";
		Strings.ACHIEVEMENT_TOWERS_2 = "Demolidor";
		Strings.ACHIEVEMENT_TOWERS_3 = "Arruinador";
		Strings.ACHIEVEMENT_TOWERS_4 = "Destruidor";
		// Two tiers for gold.
		Strings.ACHIEVEMENT_GOLD_1 = "Rico";
		Strings.ACHIEVEMENT_GOLD_2 = "Milionário";
		Strings.ACHIEVEMENT_INVINCIBILITY = "Intocável";
		Strings.ACHIEVEMENT_DOMINANCE = "A Arte da Guerra";
		// Achievements for unlocking heroes, each titled after the hero's role.
		Strings.ACHIEVEMENT_UNLOCK_SUNBIRD = "A Chama Original";
		Strings.ACHIEVEMENT_UNLOCK_REDSTORM = "A Rainha Bárbara";
		Strings.ACHIEVEMENT_UNLOCK_PILLBUG = "O Mestre Engenheiro";
		Strings.ACHIEVEMENT_UNLOCK_GHOSTEMPEROR = "O Grande Líder";
		Strings.ACHIEVEMENT_UNLOCK_SHADECOUNTESS = "A Condessa Corrupta";
		// ITEM PACKAGES
		Strings.ITEMPACKAGE_HEALERS_KIT = "Kit do Curandeiro";
		Strings.ITEMPACKAGE_ATTACKERS_PACK = "Pacote do Atacante";
		Strings.ITEMPACKAGE_LEADER_REGALIA = "Relíquias do Líder";
		// COMMUNITY
		Strings.MAIL_SUBJECT = "Jogue Legendary Heroes no seu telefone!";
		// Body of the share message. It is plain text with \n\n before the availability line.
		Strings.MAIL_MESSAGE = "Estou gostando muito do Legendary Heroes! Confira o jogo, é grátis!\n\nDisponível para iOS e Android: http://www.legendaryheroesgame.example";
		// Shown when no mail account is set up on the device.
		Strings.MAIL_NOT_REGISTERED = "Você não possui uma conta de email configurada.";
		// Same text as the mail body above, kept as its own member so each channel can change on
		// its own.
		Strings.FACEBOOK_MESSAGE = "Estou gostando muito do Legendary Heroes! Confira o jogo, é grátis!\n\nDisponível para iOS e Android: http://www.legendaryheroesgame.example";
		// Asks the player to sign in to the platform's game service to see achievements and
		// leaderboards or to play multiplayer.
		Strings.GAMECENTER_ASK_LOGIN = "Faça o login no aplicativo do Game Center para poder ver as Proezas e Placares ou jogar o modo multijogador";
		// POP UPS
		Strings.POPUP_FREE_CRYSTAL = "Grátis @";
		// Popup button labels.
		Strings.POPUP_OK = "Ok";
		Strings.POPUP_CANCEL = "Cancelar";
		Strings.POPUP_BUY = "Comprar";
		// Lowercase in-game store label.
		Strings.INGAME_STORE = "loja";
		// MULTIPLAYER
		Strings.MULTIPLAYER_INVITE = "Convidar";
		// Team labels for the multiplayer lobby, blue on this line and red on the next.
		Strings.MULTIPLAYER_BLUE_TEAM = "Time Azul";
		Strings.MULTIPLAYER_RED_TEAM = "Time Vermelho";
		Strings.MULTIPLAYER_PLAYER_LIST = "Jogadores";
		Strings.MULTIPLAYER_HEROES_LIST = "Heróis";
		Strings.MULTIPLAYER_SKIN_LIST = "Aparências";
		Strings.MULTIPLAYER_READY = "Pronto";
		Strings.MULTIPLAYER_SELECT_SKIN = "selecionar";
		Strings.MULTIPLAYER_HOLD_FOR_INFO = "Segure o ícone para mais informações.";
		Strings.MULTIPLAYER_NEXT_LEVEL = "Proximo nível";
		Strings.MULTIPLAYER_WATCH_VIDEO = "Assistir Vídeo";
		// Ends with ": ", so the queue time is joined after the \n-split text.
		Strings.MULTIPLAYER_SEARCH_MATCH = "Procurando uma partida.\nTempo na fila: ";
		// Ends with "O " after a line break, so the word for what is being chosen goes right after
		// it.
		Strings.MULTIPLAYER_TAP_CHOOSE = "TOQUE PARA ESCOLHER\nO ";
		// Placeholder text shown in a player slot before a name is known.
		Strings.MULTIPLAYER_PLAYERNAME_WAITING = "Aguardando...";
		Strings.MULTIPLAYER_MSG_CONNECTING =  "Conectando...";
		// \n separates the failure from the advice to check the connection.
		Strings.MULTIPLAYER_MSG_CANT_CONNECT = "Falha ao conectar com o servidor.\nPor favor, verifique sua conexão.";
		Strings.MULTIPLAYER_POST_MATCH_NEXT = "Próximo";
		Strings.MULTIPLAYER_TIME_REMAINING = "Tempo Restante";
		Strings.MULTIPLAYER_GAME_STARTING = "Inicializando Jogo";
		// Ends with ": ", so the subscription end date is joined after it.
		Strings.MULTIPLAYER_SUBSCRIPTION_AVAILABLE = "Assinatura válida até: ";
		// Ends with ": ", so the number of free matches is joined after it.
		Strings.MULTIPLAYER_FREE_MATCHES_AVAILABLE = "Partidas gratuitas disponíveis: ";
		// \n puts the hint on a second line, the same hint as the hold-for-info text above.
		Strings.MULTIPLAYER_HERO_NOT_AVAILABLE = "Herói indisponível.\nSegure o ícone para mais informações.";
		// Lowercase, split over two lines.
		Strings.MULTIPLAYER_PAUSED = "esperando por\nmais jogadores";
		// Offers a generic name when the player is not signed in.
		Strings.MULTIPLAYER_ASK_FOR_UNIQUE_LOGIN = "Você não está conectado no aplicativo do gamecenter.\nGostaria de usar um nome generico?";
		Strings.MULTIPLAYER_MAX = "MAX";
		Strings.MULTIPLAYER_WAITING_FOR_OTHER_PLAYERS = "Aguardando demais jogadores...";
		// Two-line message that ends in a question offering to buy the missing hero.
		Strings.MULTIPLAYER_SKIN_HERO_NOT_AVAIBLE = "Você não possui o herói para essa aparência.\nGostaria de comprar o herói?";
		Strings.MULTIPLAYER_ALTAR_TIP = "Volte ao seu Altar para comprar itens";
		Strings.MULTIPLAYER_NICKNAME = "Apelido";
		// The 10-character limit is written both here and in the next line, so a change to the
		// limit needs both texts edited.
		Strings.MULTIPLAYER_NICKNAME_INFO = "Máximo de 10 caracteres.";
		// Repeats the 10-character limit from the line above.
		Strings.MULTIPLAYER_NICKNAME_INVALID = "Seu apelido foi reduzido ao limite de 10 caracteres, clique nele para editá-lo.";
		Strings.MULTIPLAYER_CONNECT = "Conectar";
		// Beta notice. The forum address sits in square brackets at the end of the text.
		Strings.MULTIPLAYER_BETA_MESSAGE = "Versão Beta\n\nMande-nos sua opinião na sessão Beta do Fórum:\n[http://legendaryheroesgame.example/forum/]";
		Strings.ANDROID_DATE_TIME_WARN_TITLE = "Aviso";
		// Asks whether to change the automatic date and time settings now, so the yes and no
		// labels on the next two lines go with it.
		Strings.ANDROID_DATE_TIME_WARN_MESSAGE = "As opções 'Data e hora automáticas' e 'Fuso horário automático', quando ativas, podem causar perda de performance e travamentos em alguns aplicativos.\n\nGostaria de alterar essas configurações agora?";
		// All-capital answer buttons for the date and time prompt, yes on this line and no on the
		// next.
		Strings.ANDROID_DATE_TIME_WARN_YES = "SIM";
		Strings.ANDROID_DATE_TIME_WARN_NO = "NÃO";
	}
}
