/// <summary>
/// Fills the static text fields of the shared Strings base with Spanish values through one static
/// method, LoadLanguage, which only assigns and builds objects and never branches or checks
/// anything. Plain labels, messages and descriptions are set first. Composite tables are then built
/// from them: per-skill stats rows, the hero table, the map table, and the item and equipment
/// tables. Each constructor receives the value a field holds at that moment, so a field must be
/// assigned above any table that reads it. Some texts also read Constants.GAME_VERSION,
/// GAME_REVISION, SYMBOL_PLUS and SYMBOL_MINUS when the method runs. Calling the method again
/// reassigns every field it sets and builds fresh tables, and a field assigned twice keeps its
/// later value.
/// </summary>
public class StringsES : Strings
{
	//ABOUT
	public static void LoadLanguage()
	{
		// Built by concatenation when this line runs. Constants.GAME_VERSION is spliced in after
		// the version label. Constants.GAME_REVISION is appended straight after the closing line,
		// with no space or newline between them. The bracketed hex tags are inline markup inside
		// the text, and each orange heading is followed by a [#FFFFFF] tag before its names, so
		// keep the tags paired when editing.
		Strings.ABOUT = "[#FFA500]Legendary Heroes[#FFFFFF] \nVersión " + Constants.GAME_VERSION + "\n(c) 2012 Example Games\nhttp://www.game.example\nEmail: contact@studio.example\n\n[#FFA500]CRÉDITOS[#FFFFFF]\n\n[#FFA500]Productor[#FFFFFF] \nCarlos Mendes\n\n[#FFA500]Productor Asistente[#FFFFFF] \nTiago Souza\n\n[#FFA500]Designer[#FFFFFF] \nBruno Lima\n\n[#FFA500]Programadores[#FFFFFF] \nPedro Alves \nMarco Teixeira \nFelipe Duarte\nAna Rocha\nIgor Santana\n\n[#FFA500]Dirección de Arte y Arte 2D[#FFFFFF] \nHugo Tanaka\n\n[#FFA500]Arte Conceptual[#FFFFFF] \nHugo Tanaka \nCaio Moreira\n\n[#FFA500]Artistas 3D[#FFFFFF] \nOtávio Freitas \nVitor Campos \nRenan Barros\n\n[#FFA500]Animación y Efectos Visuales[#FFFFFF] \nOtávio Freitas \nVitor Campos\n\n[#FFA500]Arte de Interface[#FFFFFF] \nHugo Tanaka \nDaniel Prado\n\n[#FFA500]QA[#FFFFFF] \nSamuel Ortiz \nAna Rocha \nEduardo Vieira \nKenji Okada\n\n[#FFA500]Audio[#FFFFFF] \nExample Audio\n\n[#FFA500]Traducción para Russo[#FFFFFF] \nIvan Petrov\n\n[#FFA500]Agradecimentos a[#FFFFFF] \nNuestras familias por su apoyo!\nSergio Nunes \nEquipe Estudio \nMihai Popescu por el Instalador Android\n\n\n[#FFA500]Gracias por jugar![#FFFFFF]" + Constants.GAME_REVISION;
		
		//SHOWBACKTOMENU
		Strings.BACK_TO_MENU = "Quieres regresar al Menu?";
		
		// Bare currency nouns with no markup or padding. The same words are also written out
		// literally inside many messages below, such as the purchase prompts, the "not enough"
		// texts and the reward texts, so editing these fields does not change those sentences.
		Strings.GOLD = "Oro";
		Strings.CRYSTALS = "Cristales";
		
		//TRIAL
		Strings.TRIAL_TRY = "Probar ";
		// Uses the formal "Usted" form, as IAP_ALREADY_OWNED does, while most other messages here
		// address the player as "tú"; keep that in mind when rewording.
		Strings.TRIAL_HERO_NOT_OWNED = "Usted no es dueño de este héroe aún";
		// Holds only the percent sign, with no digits stored alongside it. The offer description
		// below writes its 30% out in full instead.
		Strings.TRIAL_OFFER = "%";
	
		
		//IAP TRIAL				
		Strings.TRIAL_TRIAL_OVER_01 = "La prueba ha terminado para: \n";
		// Pairs with TRIAL_TRIAL_OVER_01, which ends in a colon and a newline so that text added
		// after it starts on a fresh line; this second part is a complete sentence with no such
		// tail.
		Strings.TRIAL_TRIAL_OVER_02 = "Confirmar la oferta especial para ti!";
		
		// The 30% discount and the one-day span are fixed text, and nothing in this method derives
		// them, so a change to the offer needs this literal edited by hand. The \n breaks stack it
		// into five text lines with one blank line after the highlighted heading.
		Strings.TRIAL_OFFER_DESCRIPTION =  "[#FFA500]OFERTA\nESPECIAL![#FFFFFF]\n\n30%\nDescuento\npor 1 día!";
		
		// IAP
		Strings.IAP_WAITING = "Aguarda…\nTu pedido está siendo procesado.";
		
		// The one failure text that blames the connection, with a \n between the apology and the
		// advice to retry. Compare IAP_PURCHASE_FAIL, which gives no reason, and IAP_CANCEL for a
		// cancelled purchase.
		Strings.IAP_FAIL = "No pudimos completar tu pedido.\nPor favor confirma tu conección a Internet e inténtalo nuevamente.";
		
		// A plain confirmation with no product name or amount embedded, so it reads the same for
		// every purchase.
		Strings.IAP_SUCCESS = "Tu prodcuto fue comprado con éxito";
		
		// Only the sentence for a failed crystal-to-gold conversion. Nothing in this method
		// decides when it applies or how many crystals are needed.
		Strings.IAP_CONVERSIONERROR = "No tienes cristales suficientes para convertirlos en oro.";
		
		// The pack size is fixed text, written 10.000 with a period as the thousands separator, as
		// Spanish usage does. It is not formatted from any number, so a change to the pack
		// contents needs this literal edited too.
		Strings.IAP_PACK_GOLD_1 = "Deseas comprar un paquete de 10.000 oros?";
		
		// Same rule as the gold pack: 300 is literal text and must be kept in step with the pack
		// by hand.
		Strings.IAP_PACK_CRYSTAL_1 = "Deseas comprar un paquete de 300 cristales?";
		
		// The shortest of the purchase-outcome texts, kept as its own field for the cancelled case
		// so it can be worded apart from the two failure texts.
		Strings.IAP_CANCEL = "Compra cancelada.";
		
		// A general purchase failure with no hint about the cause, unlike IAP_FAIL, which adds the
		// connection advice.
		Strings.IAP_PURCHASE_FAIL = "Tu compra no puede ser completada.";
		
		// Progress text. Its failure counterpart is the next field, IAP_RETRIEVING_DATA_ERROR.
		Strings.IAP_RETRIEVING_DATA = "Recebiendo datos del servidor.";
		
		// Failure text paired with the progress text above. Neither includes any server detail or
		// error code.
		Strings.IAP_RETRIEVING_DATA_ERROR = "Error al intentar conectar con el servidor.";
		
		// Starts with the percent sign and has no space before it, so a value placed in front
		// joins it directly: 30 followed by this text gives "30% des.".
		Strings.IAP_DISCOUNT = "% des.";
		
		// All capitals, unlike most labels here, which are title case or lower case.
		Strings.IAP_FREE = "GRATIS";
		
		// MENU_FREE_CRYSTALS is assigned again in the menu section, spelled "Grátis". That
		// assignment runs later, so its value is the one the field holds once the method returns.
		Strings.MENU_FREE_CRYSTALS = "Cristales Gratis";
		
		// The \n breaks the button label into "Restaurar" over "Compras".
		Strings.IAP_RESTORE = "Restaurar\nCompras";
        // Confirmation counterpart to IAP_RESTORE. It contains no count of restored purchases.
        Strings.IAP_RESTORED = "Compras Restauradas";
		// Points the player to the restore option in the main menu, tying it to the IAP_RESTORE
		// label; if that option moves, this sentence needs rewording.
		Strings.IAP_ALREADY_OWNED = "Usted ya compró este artículo! Restore está disponible en el menú principal";
		
		// ADCOLONY	
		Strings.ADCOLONY_CONFIRMATION = "Te gustaría ver un video y recibir cristales a cambio?";
		
		// Same sentence, word for word, as ADCOLONY_NOTAVAILABLE below. The two are separate
		// fields, so an edit to one leaves the other as it is.
		Strings.ADCOLONY_NOTREADY = "Disculpa, esa función no está disponible en este momento. Inténtalo nuevamente más tarde.";			
		
		// Identical text to ADCOLONY_NOTREADY, so the player cannot tell the two cases apart from
		// the message.
		Strings.ADCOLONY_NOTAVAILABLE = "Disculpa, esa función no está disponible en este momento. Inténtalo nuevamente más tarde.";			
					
		// Begins with a space and carries no number, so it reads correctly only with the amount
		// placed before it: 20 followed by this text gives "20 cristales recibidos por haber visto
		// el video.".
		Strings.ADCOLONY_RECEIVED = " cristales recibidos por haber visto el video.";			
		
		// A lower-case action label, like TAPJOY_SHOWOFFERWALL just below.
		Strings.ADCOLONY_PLAYVIDEO = "tocar video";		
		
		// TAPJOY
		
		Strings.TAPJOY_SHOWOFFERWALL = "mostrar acciones";		
				
		// Same pattern as ADCOLONY_RECEIVED: a leading space and no amount, so the count goes in
		// front. For example, 15 plus this text gives "15 cristales recibidos de una acción
		// anterior.".
		Strings.TAPJOY_RECEIVEDPOINTS = " cristales recibidos de una acción anterior.";			
		
		// Starts in lower case and states that the crystals may arrive on a later launch. No
		// amount or time is included.
		Strings.TAPJOY_NOTRECEIVED = "talvés recibas tus cristales la próxima vez que abras el juego.";			

		//TUTORIAL
		Strings.TUTO_WELCOME = "Bienvenido al [#00FF00]Tutorial[#FFFFFF]!";		
		
		// The tutorial texts share one convention: [#00FF00] opens a highlighted phrase and, in
		// most cases, [#FFFFFF] follows it. Nothing here validates the tags, so a translation
		// should keep the same phrases highlighted and copy the tag text exactly.
		Strings.TUTO_LESSON_SOURCE = "En Legendary Heroes, tú [#00FF00]controlas los Héroes[#FFFFFF] que están liderando un equipo. Debes [#00FF00]defender su fuente[#FFFFFF] - esta estructura grande - mientras intententas [#00FF00]destruír la del enemigo.";		
		
		// Restates the goal from TUTO_LESSON_SOURCE with towers added. Both use "Fuente" for the
		// structure, the same word the mission, map and feedback texts use, so a renamed term has
		// to be changed in all of them.
		Strings.TUTO_LESSON_OBJECTIVE = "Tú [#00FF00]vences[#FFFFFF] defendiendo tus torres, atacando las del enemigo y eventualmente [#00FF00]llegando a la Fuente enemiga[#FFFFFF].";	
		
		// Only the instruction is highlighted. Its completion reply, TUTO_LESSON_WALK_COMPLETED,
		// is a plain two-word text with no markup.
		Strings.TUTO_LESSON_WALK = "[#00FF00]Haz click y arrastra[#FFFFFF] para mover a tu Héroe.";
		
		Strings.TUTO_LESSON_WALK_COMPLETED = "Muy bien!";
		
		// The count "Dos" and the closing "éstos dos" are fixed words in the sentence; no number
		// is inserted here.
		Strings.TUTO_LESSON_ATTACK = "Dos [#00FF00]Minions[#FFFFFF] enemigos aparecieron. Los Minions son [#00FF00]débiles y burros[#FFFFFF] comparados a los héroes. [#00FF00]Haz click[#FFFFFF] en cualquier enemigo [#00FF00]para atacarlo[#FFFFFF]. Inténtalo contra éstos dos.";
		
		// Highlights level gain, added power and experience as three separate green spans in one
		// sentence, then lists minions, heroes and structures as the sources of experience.
		Strings.TUTO_LESSON_ATTACK_COMPLETED = "Tu personaje [#00FF00]subió de nivel[#FFFFFF],convirtiéndose en [#00FF00]más poderoso[#FFFFFF]. Puedes adquirir [#00FF00]experiencia[#FFFFFF] derrotando minions y héroes, y destruyendo estructuras.";
		
		// Names the skill by the literal word "Salto", the same text SKILL_RAVAGER_LEAP_NAME
		// holds. Changing that field's value does not change this sentence, nor the later lessons
		// that also say "Salto".
		Strings.TUTO_LESSON_SELECTSKILL = "En cada nivel, puedes [#00FF00]elejir[#FFFFFF] una [#00FF00]habilidad para mejorar[#FFFFFF]. Mejora tu Salto ahora, haciendo click en la [#00FF00]Símbolo de [#FFFFFF] al lado del ícono de la habilidad, del lado inferior-direcho.";
		
		// Tells the player to click the skill, then drag along the ground to aim. The same
		// click-versus-drag choice is explained again in TUTO_LESSON_CASTSKILL_COMPLETED.
		Strings.TUTO_LESSON_CASTSKILL = "Muy bien! Ahora usa tu Salto para derrotar estos nuevos enemigos. [#00FF00]Haz click en la habilidad y entonces arrástralos a lo largo del piso[#FFFFFF] para elegir para dónde saltar. Intenta golpear a los dos.";
		
		// Notes that some skills need no target and fire at once. That behaviour is only described
		// here; nothing in this method sets it.
		Strings.TUTO_LESSON_CASTSKILL_COMPLETED = "Buen trabajo! Acuérdate que puedes [#00FF00]arrastrar[#FFFFFF], en vez de clicar, para [#00FF00]elegir objetivos[#FFFFFF] cuidadosamente para sus habilidades. [#00FF00]Algunas habilidades[#FFFFFF] no requieren objetivos, y [#00FF00]son activadas inmediatamente[#FFFFFF].";
		
		// Describes cooldown per skill: one skill recharging does not block the others. The stats
		// rows use SKILL_EFFECT_COOLDOWN, "Recarga", for the same idea, matching the "recarga"
		// wording here.
		Strings.TUTO_LESSON_COOLDOWN = "Después [#00FF00]de usar una habilidad[#FFFFFF] tienes que [#00FF00]esperar la recarga[#FFFFFF] antes de usarla nuevamente. [#00FF00]Otras habilidades[#FFFFFF] pueden ser [#00FF00]usadas normalmente[#FFFFFF] mientras una de ellas, está siendo recargada.";
		
		// Each category word is wrapped in its own color tag: offensive in [#FF0000], defensive in
		// [#1e90FF] and adaptable or utility in [#00FF00]. The sentence names red, blue and green,
		// so a tag change should go with a wording change.
		Strings.TUTO_LESSON_SKILL_COLOR = "[#00FF00]Íconos de habilidades son codificados con colores[#FFFFFF]. [#FF0000]Habilidades Ofensivas[#FFFFFF] son rojas, [#1e90FF]Habilidades Defensivas[#FFFFFF] son azules, [#00FF00]Habilidades Adaptables ó de Utilidad[#FFFFFF] son verdes.";
		
		// Retry prompt for the skill lesson. Like TUTO_LESSON_SELECTSKILL, it refers to the skill
		// only by the literal word "Salto".
		Strings.TUTO_LESSON_CASTSKILL_FAILED = "Usa tu [#00FF00]Salto[#FFFFFF] para vencer a estos enemigos.";
		
		// Describes a press-and-hold on the hero icon as the way back to the Altar. The Altar is
		// also named in SKILL_EFFECT_ALTAR_COOLDOWN and the EVENT_FEEDBACK_RETURN_TO_ALTAR texts,
		// all spelled "Altar".
		Strings.TUTO_LESSON_ALTAR = "Tu héroe fue [#00FF00]herido[#FFFFFF]. Puedes [#00FF00]volver al Altar[#FFFFFF] donde empezó el juego para recuperarte. [#00FF00]Presiona [#FFFFFF]y [#00FF00]mantén apretado [#FFFFFF]el [#00FF00]ícono de tu personaje [#FFFFFF]para [#00FF00]mostrarle como volver al Altar[#FFFFFF].";

		// Introduces the term "Base", which TUTO_LESSON_CHANGEHERO and the Towngate item texts
		// also use for the same area.
		Strings.TUTO_LESSON_BASE = "Esta área en que estabas se llama [#00FF00]tu Base[#FFFFFF]. Ahora estás pronto para sair de ella. [#00FF00]Avanza[#FFFFFF] en esa dirección";
		
		// Names the mode "Guerra de las Fuentes", the same words that open LOADING_MISSION_SOURCE;
		// keep the two identical so the tutorial and the loading screen use one name.
		Strings.TUTO_LESSON_BASE_COMPLETED = "En partidos de Guerra de las Fuentes, tú [#00FF00]vences siguiendo olas de minions para destruír[#FFFFFF] las estructuras del enemigo, comenzando con [#00FF00]Torres[#FFFFFF],y, eventualmente la [#00FF00]Fuente[#FFFFFF]. Tú [#00FF00]nunca controlas los minions[#FFFFFF].";
		
		// Gives the advice to stay behind the minion wave. The following text,
		// TUTO_LESSON_TOWER_WARN, gives the reason.
		Strings.TUTO_LESSON_TOWER = "Tus [#00FF00]minions[#FFFFFF] están [#00FF00]surgiendo[#FFFFFF]. [#00FF00]Síguelos[#FFFFFF] hasta la Torre enemiga. Acuérdate de [#00FF00]quedarte atrás de ellos[#FFFFFF], para evitar ser atacado.";
		
		// Splits the sentence into three highlights: that towers kill, that they do it fast, and
		// the tactic of letting minions go first.
		Strings.TUTO_LESSON_TOWER_WARN = "[#00FF00]Las Torres[#FFFFFF] pueden [#00FF00]matar[#FFFFFF] a la mayoría de los héroes [#00FF00]rápidamente[#FFFFFF]. Deja que tus [#00FF00]minions avancen hasta el frente de ellas[#FFFFFF], y entonces continúa para atacar.";
		
		// States that activating a Power-Up consumes it permanently. The next text,
		// TUTO_LESSON_ITEM_WARN, adds that Power-Ups are normally bought between matches.
		Strings.TUTO_LESSON_ITEM = "Haz recibido un Power-Up. [#00FF00]Activa un[#FFFFFF] Power-Up [#00FF00]haciendo click em su ícono[#FFFFFF] con los botones a lo largo de la base de la pantalla. Activar un Power-Up lo consume permanentemente.";
		
		Strings.TUTO_LESSON_ITEM_WARN = "[#00FF00]Power-Ups[#FFFFFF] normalmente [#00FF00]son adquiridos entre partidos[#FFFFFF], y, pueden ser activados a cualquier momento. [#00FF00]Son poderes que todos sus personajes pueden usar.[#FFFFFF]";
		
		// Directs the player to the hero icons at the lower left. TUTO_INTERFACE_HEROES1 refers to
		// the same corner for swapping heroes.
		Strings.TUTO_LESSON_CHANGEHERO = "Tus otros héroes están en su Base ahora. Puedes [#00FF00]cambiar[#FFFFFF] el [#00FF00]héroe[#FFFFFF] que estás controlando [#00FF00]haciendo click en su ícono[#FFFFFF] del lado inferior-izquierdo. Inténtalo ahora.";
		
		// A \n after the first sentence puts it on its own line above the instructions. The text
		// also states that two heroes are controlled automatically while the player steers one.
		Strings.TUTO_LESSON_CHANGEHERO_COMPLETED = "Estás pronto para jugar!\nUsa tus héroes para [#00FF00]destruír la Fuente del enemigo[#FFFFFF] y vencer. Acuérdate, [#00FF00]dos héroes son controlados para tí[#FFFFFF] mientras tu controlas uno de ellos.";
		
		// The whole sentence is one green span closed by [#FFFFFF].
		Strings.TUTO_COMPLETED = "[#00FF00]Felicitaciones, has completado el Tutorial![#FFFFFF]";
		
		// First of a pair: the primary objective is introduced here, and TUTO_INTERFACE_MAP2,
		// which starts with "Y", continues the thought with the secondary objectives.
		Strings.TUTO_INTERFACE_MAP1 = "Aqui es donde elijes cuál [#00FF00]partido jugar[#FFFFFF]. Todos los partidos tienen un [#00FF00]Objetivo Primário[#FFFFFF] - que debes completar para vencer.";
		
		// Begins with "Y", so it only reads well shown after TUTO_INTERFACE_MAP1.
		Strings.TUTO_INTERFACE_MAP2 = "Y [#00FF00]objetivos secundarios[#FFFFFF] para ganar [#00FF00]emblemas y recompensas[#FFFFFF].";
		
		// The number three is fixed in the text and matches the three-hero team described in
		// TUTO_LESSON_CHANGEHERO_COMPLETED.
		Strings.TUTO_INTERFACE_HEROES1 = "[#00FF00]Tienes que elejir tres héroes para llevar por todo el partido[#FFFFFF]. Para cambiar uno de ellos, haz click en el ícono del personaje, en el lado inferior-izquierdo.";
		
		Strings.TUTO_INTERFACE_HEROES2 = "Haz click en el [#00FF00]ícono de una habilidad[#FFFFFF] para ver sus efectos.";
		
		// The limit of five Power-Ups per match is text only; no constant supplies it here. The
		// text also separates temporary Power-Ups from permanent equipment.
		Strings.TUTO_INTERFACE_ITEM1 = "Puedes [#00FF00]comprar Power-Ups[#FFFFFF] y llevar hasta cinco diferentes para cada partido. Los Power-Ups permiten que [#00FF00]temporariamente[#FFFFFF] dejes tus personajes [#00FF00]más poderosos[#FFFFFF].[#00FF00]Equipamientos[#FFFFFF] son Power-Ups con múltiples niveles, y son [#00FF00]permanentes[#FFFFFF]";

		// The first of three parallel "not enough" messages, for gold, crystals and Orbs. BUY_MORE
		// below is a separate follow-up question rather than part of any of them.
		Strings.GOLD_NOTENOUGH = "No tienes oro suficiente para comprar.";
		
		Strings.CRYSTALS_NOTENOUGH = "No tienes cristales suficiente para comprar.";
		
		Strings.ORBS_NOTENOUGH = "No tienes Orbs suficientes para comprar.";
		
		Strings.BUY_MORE = "Quieres comprar más ahora?";
		
		// Offers two ways out in one sentence: pick another item, or wait for the item in use to
		// finish recharging.
		Strings.CANT_SWITCH_ITEM = "No puedes cambiar un ítem que está siendo usado. Selecciona otro íten para cambiar ó espera terminar el cooldown.";
		
		// Ends in ": " after "Cristales recibidos", so a count added at the end reads, for
		// example, "Cristales recibidos: 40".
		Strings.DEPRECIATE_WARNING = "Algunos ítems fueron eliminados del juego. Si tú tenías, haz recibido de vuelta su valor.\nCristales recibidos: ";
		
		// The SKILL_EFFECT_* labels from here down are the row titles for every stats table built
		// later, for heroes, items and equipment alike. Those tables take each label's value when
		// built, so this block must stay above them.
		Strings.SKILL_EFFECT_COOLDOWN = "Recarga";
		Strings.SKILL_EFFECT_DAMAGE = "Daño";
		Strings.SKILL_EFFECT_RANGE = "Alcance";
		Strings.SKILL_EFFECT_STUN = "Aturdir";
		Strings.SKILL_EFFECT_DURATION = "Duración";
		Strings.SKILL_EFFECT_MOVEMENT = "Movimiento";
		Strings.SKILL_EFFECT_ATTACK = "Ataque";
		Strings.SKILL_EFFECT_ARMOR = "Armadura";
		// Same text as SKILL_EFFECT_COOLDOWN, but a separate field. On items it titles a recharge
		// bonus shown with a plus sign, such as "+30", while SKILL_EFFECT_COOLDOWN rows on skills
		// show seconds, such as "15s".
		Strings.SKILL_EFFECT_SKILL_COOLDOWNS = "Recarga";
		// The related labels below (HPS, HPSELF, HPALLIES, HP_DRAIN, HP_TARGET, MAX_HP,
		// HP_CURRENT) are separate literals that also begin with or contain "HP"; none is built
		// from this one.
		Strings.SKILL_EFFECT_HP = "HP";
		// Used on skill rows such as regeneration and Inspire, and on the healing item rows in
		// ITEM_DESCRIPTION and EQUIPMENT_DESCRIPTION.
		Strings.SKILL_EFFECT_HPS = "HP p/ segundo";
		Strings.SKILL_EFFECT_DAMAGES = "Daño p/segundo";
		// Self and ally heal labels, used only by the two HP rows of Crusader's Lay on Hands
		// table.
		Strings.SKILL_EFFECT_HPSELF = "HP, propia";
		Strings.SKILL_EFFECT_HPALLIES = "HP, aliados";
		// The two drain labels are used only by the Sacrificial Dagger table.
		Strings.SKILL_EFFECT_ATTACK_DRAIN = "Dreno de ataque";
		Strings.SKILL_EFFECT_HP_DRAIN = "Dreno de HP";
		// Used only by Sand Queen's Claim Life table, for the HP regained per target.
		Strings.SKILL_EFFECT_HP_TARGET = "HP por objetivo";
		// MAX_DAMAGE titles only the Caladbolg row. TOTAL_DAMAGE titles the Chi Blast and Poison
		// Bolt rows and also appears in the two orb item texts.
		Strings.SKILL_EFFECT_MAX_DAMAGE = "Daño máximo";
		Strings.SKILL_EFFECT_TOTAL_DAMAGE = "Daño total";
		// Titles the repair amount row of the two repair items; their displayed text uses
		// SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED instead.
		Strings.SKILL_EFFECT_REPAIR = "Reparos";
		// Used only by Sunbird's Firewall table.
		Strings.SKILL_EFFECT_INITIAL_DAMAGE = "Daño Inicial";
		// Appears only inside the Shadow Dagger level texts in ITEM_DESCRIPTION.
		Strings.SKILL_EFFECT_TELEPORT_COOLDOWN = "Recarga de Teletransporte";
		// Used in the level texts of Life Pendant, Blood Amulet, Many Pointed Charm and Plate
		// Mail. Their stats rows for Blood Amulet, the Charm and Plate Mail are titled with
		// SKILL_EFFECT_HP instead.
		Strings.SKILL_EFFECT_MAX_HP = "Max HP";
		// The two fireball labels appear only in the Fire Staff level texts, each followed by ": "
		// and a value.
		Strings.SKILL_EFFECT_FIREBALL_DAMAGE = "Daño Explosión";
		Strings.SKILL_EFFECT_FIREBALL_COOLDOWN = "Recarga Explosión";
		// Contains a \n, so the label spans two lines and the value lands on the second: the
		// Geomancy text joins it with ": 45s" to show "Volver al Altar" above "Recarga: 45s".
		Strings.SKILL_EFFECT_ALTAR_COOLDOWN = "Volver al Altar\nRecarga";
		// A word placed after a number. The healing texts join HP_CURRENT, ": 10 " and this word
		// into "HP Actual: 10 por segundo".
		Strings.SKILL_EFFECT_PER_SECOND = "por segundo";
		// Appended after a bonus on self-only items: the armor text is "Armadura: " + SYMBOL_PLUS
		// + "2 " + this word.
		Strings.SKILL_EFFECT_USER = "usuario";
		// Used by the healing potions and the Life symbols, each followed by a per-second figure.
		Strings.SKILL_EFFECT_HP_CURRENT = "HP Actual";
		// Used only by the Towngate and Teleport texts, each followed by ": 5s" and a full
		// sentence.
		Strings.SKILL_EFFECT_CAST_TIME = "Tiempo de Uso";
		// AREA is joined with ": " and either CIRCLE plus ", 6", giving "Área: Círculo, 6", or
		// ENTIRE_ARENA for the two orbs.
		Strings.SKILL_EFFECT_AREA = "Área";
		Strings.SKILL_EFFECT_CIRCLE = "Círculo";
		Strings.SKILL_EFFECT_ENTIRE_ARENA = "Mapa Entero";
		// These two are full sentences, not labels; each follows a CAST_TIME line in the Towngate
		// and Teleport texts.
		Strings.SKILL_EFFECT_TELEPORT_BASE = "Teletransporta tu héroe a la base.";
		Strings.SKILL_EFFECT_TELEPORT_RANGE = "Teletransporta tu héroe a cualquier punto de alcance.";
		// Appended after the bonus on the area items: "Ataque: " + SYMBOL_PLUS + "3 " + this
		// label.
		Strings.SKILL_EFFECT_ALL_ALLIES = "todos aliados";
		// SPECIAL is a prefix followed by ": " and one of AFFECTS_STRUCTURES (orbs), PUSH_ENEMY
		// (bombs) or DRAW_ENEMY (staves).
		Strings.SKILL_EFFECT_SPECIAL = "Especial";
		Strings.SKILL_EFFECT_AFFECTS_STRUCTURES = "Afecta estruturas";
		Strings.SKILL_EFFECT_PUSH_ENEMY = "Empuja enemigos";
		Strings.SKILL_EFFECT_DRAW_ENEMY = "Tira enemigos hacia el centro";
		// Followed by ": 60" or ": 120" in the two repair item texts.
		Strings.SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED = "Construcciones Aliadas Reparadas";
		// Followed by " 0" in the wand texts, so the line reads "Movimiento: Reducido a 0".
		Strings.SKILL_EFFECT_REDUCED_TO = "Reducido a";
		
		
		// HEROES SKILLS ***************************************************************************************************

		// RAVAGER
		Strings.SKILL_RAVAGER_VICIOUS_SWING_NAME = "Ataque Violento";
		// Each skill is a NAME field plus a description field, and the hero table below bundles
		// them with the matching stats array. The "3 por 4" area is stated only in words; no stats
		// row carries the rectangle size.
		Strings.SKILL_RAVAGER_VICIOUS_SWING = "Ataca a todos los enemigos en un rectángulo de 3 por 4 frente a Ravager.";
		Strings.SKILL_RAVAGER_LEAP_NAME = "Salto";
		// Names damage and stun as the effects, which match the DAMAGE and STUN rows of
		// SKILL_RAVAGER_LEAP_STATS.
		Strings.SKILL_RAVAGER_LEAP = "Mueve hacia el blanco, y ataca todos los enemigos en un círculo pequeño, dañándolos y aturdiéndolos.";
		Strings.SKILL_RAVAGER_REGENERATION_NAME = "Regeneración";
		Strings.SKILL_RAVAGER_REGENERATION = "Regenera gradualmente, a lo largo de ocho segundos.";
		Strings.SKILL_RAVAGER_POSSESSION_NAME = "Posesión";
		// The three stats named here are the MOVEMENT, ATTACK and ARMOR rows of
		// SKILL_RAVAGER_POSSESSION_STATS.
		Strings.SKILL_RAVAGER_POSSESSION = "Aumenta mucho el Ataque, Movimiento y Armadura por un período corto de tiempo.";
		

		
		// One SkillStatsStrings per stat: a label from the SKILL_EFFECT_* fields and an array of
		// eight entries. The entries are ready-made text with units attached, and nothing in this
		// method parses them. Here cooldown drops one second per entry, 15s to 8s, while damage
		// rises by 9: 25, 34, 43, up to 25 + 7 × 9 = 88.
		Strings.SKILL_RAVAGER_VICIOUS_SWING_STATS = 
		new SkillStatsStrings[] {
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"15s","14s","13s","12s","11s","10s","9s","8s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[] {"25","34","43","52","61","70","79","88"}) };
		
		// Four rows of eight entries. Range stays 12m throughout, damage climbs by 6 from 18 to
		// 60, and stun by 0.2 from 0.8s to 2.2s. Cooldown falls a second per entry except the last
		// step, 12s to 10s.
		Strings.SKILL_RAVAGER_LEAP_STATS = 
		new SkillStatsStrings[] {
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"18s","17s","16s","15s","14s","13s","12s","10s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,new string[] {"12m","12m","12m","12m","12m","12m","12m","12m"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[] {"18","24","30","36","42","48","54","60"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_STUN,new string[] {"0.8s","1s","1.2s","1.4s","1.6s","1.8s","2s","2.2s"})  };
		
		// HPS rises in steps of 3, 2, 2 repeating: 6, 9, 11, 13, 16, 18, 20, 23. Cooldown
		// alternates drops of two and one second, from 20s to 9s, and duration stays 6s.
		Strings.SKILL_RAVAGER_REGENERATION_STATS = 
		new SkillStatsStrings[] {
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"20s","18s","17s","15s","14s","12s","11s","9s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[] {"6s","6s","6s","6s","6s","6s","6s","6s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_HPS,new string[] {"6","9","11","13","16","18","20","23"}) };
		
		// This table has six entries per row instead of eight, and most rows of the other heroes'
		// fourth-skill tables use six as well. Movement rises by 7 (+25 to +60), attack by 5 (+15
		// to +40) and armor by 1 (+2 to +7); the sign is part of each string.
		Strings.SKILL_RAVAGER_POSSESSION_STATS = 
		new SkillStatsStrings[] {
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"60s","56s","51s","47s","42s","37s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[] {"6s","7s","8s","9s","10s","11s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[] {"+25","+32","+39","+46","+53","+60"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[] {"+15","+20","+25","+30","+35","+40"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,new string[] {"+2","+3","+4","+5","+6","+7"}) };

		// CRUSADER

		Strings.SKILL_CRUSADER_SWEEP_NAME = "Ataque Giratório";
		// Crusader's four skills follow the same NAME and description pairing as Ravager's, and
		// are read in this order by the Crusader entry of HERO_STRINGS.
		Strings.SKILL_CRUSADER_SWEEP = "Causa daño y aturde enemigos brevemente, en un círculo pequeño alrededor de Crusader.";
		Strings.SKILL_CRUSADER_BLINDING_LIGHT_NAME = "Luz Divina";
		// States that the damage grows every second. The table gives only a per-second figure and
		// a duration, so the growth itself is not expressed in any row.
		Strings.SKILL_CRUSADER_BLINDING_LIGHT = "Causa daño y reduce el ataque de todos los enemigos a un círculo grande alrededor de Crusader. El daño aumenta a cada segundo.";
		Strings.SKILL_CRUSADER_LAY_ON_HANDS_NAME = "Imposición de Manos";
		Strings.SKILL_CRUSADER_LAY_ON_HANDS = "Cura a Crusader, y a todos los aliados en un círculo grande alrededor.";
		Strings.SKILL_CRUSADER_EAGLE_FLIGHT_NAME = "Vuelo del Águila";
		// Heavy damage and a stun match the DAMAGE and STUN rows of the Eagle Flight table; the
		// 18m RANGE row gives how far the flight reaches.
		Strings.SKILL_CRUSADER_EAGLE_FLIGHT = "Mueve a Crusader hasta el blanco. El enemigo sufre un daño pesado y es aturdido.";
		

		
		// Damage rises by 8 from 24 to 80. Stun moves in half-steps of 0.1s (0.2s, 0.3s, 0.3s,
		// 0.4s, up to 0.6s), so neighbouring entries often share a value.
		Strings.SKILL_CRUSADER_SWEEP_STATS = 
		new SkillStatsStrings[] {
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"18s","17s","16s","15s","14s","13s","12s","11s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[] {"24","32","40","48","56","64","72","80"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_STUN,new string[] {"0.2s","0.3s","0.3s","0.4s","0.4s","0.5s","0.5s","0.6s"}) };
		
		// Attack reduction is written with a minus sign, -2 to -7. Damage per second rises by 1
		// from 3 to 10 over a fixed 5s duration.
		Strings.SKILL_CRUSADER_BLINDING_LIGHT_STATS = 
		new SkillStatsStrings[] {
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"25s","23s","22s","20s","19s","17s","16s","14s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[] {"5s","5s","5s","5s","5s","5s","5s","5s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[] {"-2","-3","-3","-4","-5","-6","-6","-7"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES,new string[] {"3","4","5","6","7","8","9","10"}) };

		// The allies row equals five-sixths of the self row with the fraction dropped, at every
		// entry: 40 × 5 ÷ 6 = 33.3 gives 33, and 70 gives 58. Keep that relation if one row is
		// edited.
		Strings.SKILL_CRUSADER_LAY_ON_HANDS_STATS = 
		new SkillStatsStrings[] {
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"22s","20s","19s","17s","16s","14s","13s","11s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_HPSELF,new string[] {"30","40","50","60","70","80","90","100"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_HPALLIES,new string[] {"25","33","41","50","58","66","75","83"}) };
		
		// Six entries. Stun rises by 0.3 from 1.2 to 2.7. Damage goes 56, 75, 98, 116, 135, 160,
		// with steps between 18 and 25 rather than an even increase.
		Strings.SKILL_CRUSADER_EAGLE_FLIGHT_STATS = 
		new SkillStatsStrings[] {
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"50s","46s","43s","39s","36s","32s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,new string[] {"18m","18m","18m","18m","18m","18m"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[] {"56","75","98","116","135","160"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_STUN,new string[] {"1.2","1.5","1.8","2.1","2.4","2.7"})  };
		
		// SOULTAKER
		
		Strings.SKILL_SOULTAKER_CALLED_SHOT_NAME = "Tiro Certero";
		// The movement effect described here appears in the table as a negative Movement row, -20
		// to -48.
		Strings.SKILL_SOULTAKER_CALLED_SHOT = "Causa daño e impide al blanco de moverse.";
		Strings.SKILL_SOULTAKER_HORNET_NEST_NAME = "Nido de Avispas";
		Strings.SKILL_SOULTAKER_HORNET_NEST = "Causa daño y reduce la velocidad de todos los enemigos en un círculo pequeño.";
		Strings.SKILL_SOULTAKER_RENDING_DASH_NAME = "Embate Cortante";
		Strings.SKILL_SOULTAKER_RENDING_DASH = "Mueve hacia el blanco y causa daño a todos los enemigos en el camino.";
		Strings.SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME = "Daga Sacrificatoria";
		// Describes a drain from target to caster; the table gives the two halves as the
		// ATTACK_DRAIN and HP_DRAIN rows.
		Strings.SKILL_SOULTAKER_SACRIFICIAL_DAGGER = "Drena HP y Ataque del blanco, reduciéndolo para fortalecer a Soultaker.";
		
		
		// Five rows of eight entries. Duration climbs by 0.4s from 3.2s to 6s, damage by 7 from 20
		// to 69 (20 + 7 × 7), and movement falls by 4 from -20 to -48.
		Strings.SKILL_SOULTAKER_CALLED_SHOT_STATS = 
		new SkillStatsStrings[] { 
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"9s","8s","8s","7s","7s","6s","6s","5s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[] {"3.2s","3.6s","4.0s","4.4s","4.8s","5.2s","5.6s","6s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,new string[] {"12m","12m","12m","12m","12m","12m","12m","12m"}),		
		new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[] {"20","27","34","41","48","55","62","69"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[] {"-20","-24","-28","-32","-36","-40","-44","-48"}) };
		

		// Damage per second rises by 2 (6 to 20) and the movement penalty by 2 (-15 to -29), over
		// a fixed 5s inside a fixed 9m range.
		Strings.SKILL_SOULTAKER_HORNET_NEST_STATS = 
		new SkillStatsStrings[] { 
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"18s","16s","15s","14s","12s","11s","10s","8s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[] {"5s","5s","5s","5s","5s","5s","5s","5s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,new string[] {"9m","9m","9m","9m","9m","9m","9m","9m"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES,new string[] {"6","8","10","12","14","16","18","20"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[] {"-15","-17","-19","-21","-23","-25","-27","-29"}) };
		
		
		// Damage alternates steps of 7 and 6: 20, 27, 33, 40, 46, 53, 59, 66. At 18m this is the
		// longest range among Soultaker's tables.
		Strings.SKILL_SOULTAKER_RENDING_DASH_STATS = 
		new SkillStatsStrings[] { 
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"16s","15s","14s","12s","11s","10s","9s","7s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,new string[] {"18m","18m","18m","18m","18m","18m","18m","18m"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[] {"20","27","33","40","46","53","59","66"}) };
		
		
		// Cooldown drops by 4 per entry, 55s to 35s, and duration gains a second, 10s to 15s.
		// Attack drain goes 5, 7, 8, 10, 11, 13, and HP drain goes 5, 6, 6, 7, 7, 8.
		Strings.SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS = 
		new SkillStatsStrings[] { 
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"55s","51s","47s","43s","39s","35s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[] {"10s","11s","12s","13s","14s","15s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,new string[] {"9m","9m","9m","9m","9m","9m","9m","9m"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK_DRAIN,new string[] {"5","7","8","10","11","13"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_HP_DRAIN,new string[] {"5","6","6","7","7","8"}) };
		
		
		// SAND QUEEN
		
		Strings.SKILL_SAND_QUEEN_CLAIM_LIFE_NAME = "Tomar Vida";
		// Describes healing that scales with how many enemies were hit; the table's HP_TARGET row
		// carries the per-target figure.
		Strings.SKILL_SAND_QUEEN_CLAIM_LIFE = "Causa daño a todos los enemigos en un círculo pequeño alrededor de Sand Queen. Ella recupera vida en relación a cuántos enemigos fueron alcanzados.";
		Strings.SKILL_SAND_QUEEN_CURSE_NAME = "Maldición";
		Strings.SKILL_SAND_QUEEN_CURSE = "Reduce la armadura de un único blanco, y causa daño contínuo.";
		Strings.SKILL_SAND_QUEEN_SUMMON_NAME = "Invocar";
		// Says the stun lasts while the enemy is pulled; the table shows it as a flat 0.8s at
		// every entry.
		Strings.SKILL_SAND_QUEEN_SUMMON = "Trae al enemigo a Sand Queen y causa daño grave. El enemigo es aturdido mientras está siendo tirado.";
		Strings.SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME = "Soplo de las Dunas";
		// The effects listed here match the ATTACK and SKILL_COOLDOWNS rows of the Breath table,
		// where the recharge effect is written as a negative number.
		Strings.SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS = "Impide a los enemigos del lugar de moverse, reduce su Ataque y Recarga de Habilidad.";
		

		
		// Damage rises by 5, from 15 to 50, and HP per target by 2, from 6 to 20, while cooldown
		// falls from 18s to 9s.
		Strings.SKILL_SAND_QUEEN_CLAIM_LIFE_STATS = 
		new SkillStatsStrings[] { 
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"18s","17s","16s","14s","13s","12s","11s","9s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[] {"15","20","25","30","35","40","45","50"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_HP_TARGET,new string[] {"6","8","10","12","14","16","18","20"}) };
		
		
		// Duration grows by half a second, from 7s to 10.5s. Armor reduction steps down by one
		// every two entries: -1, -2, -2, -3, and so on to -5.
		Strings.SKILL_SAND_QUEEN_CURSE_STATS = 
		new SkillStatsStrings[] { 
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"35s","33s","31","28s","26s","24s","22s","19s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[] {"7s","7.5s","8s","8.5s","9s","9.5s","10s","10.5s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,new string[] {"12m","12m","12m","12m","12m","12m","12m","12m"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,new string[] {"-1","-2","-2","-3","-3","-4","-4","-5"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES,new string[] {"6","8","9","10","11","13","14","15"}) };
		
		
		// Damage alternates steps of 14 and 12: 36, 50, 62, 76, 88, 102, 114, 128. Stun and range
		// stay the same at every entry.
		Strings.SKILL_SAND_QUEEN_SUMMON_STATS = 
		new SkillStatsStrings[] { 
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"25s","23s","22s","20s","19s","17s","16s","14s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,new string[] {"12m","12m","12m","12m","12m","12m","12m","12m"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[] {"36","50","62","76","88","102","114","128"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_STUN,new string[] {"0.8s","0.8s","0.8s","0.8s","0.8s","0.8s","0.8s","0.8s"})};
		

		// Six entries. Cooldown falls 5s per entry, 70s to 45s. Attack falls by 2 (-6 to -16) and
		// skill recharge by 4 (-12 to -32).
		Strings.SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS = 
		new SkillStatsStrings[] { 
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"70s","65s","60s","55s","50s","45s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[] {"12s","13s","14s","15s","16s","17s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,new string[] {"9m","9m","9m","9m","9m","9m"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[] {"-6","-8","-10","-12","-14","-16"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS,new string[] {"-12","-16","-20","-24","-28","-32"}) };
		
		// SUNBIRD
		
		Strings.SKILL_SUNBIRD_ENFLAME_NAME = "Incendiar";
		Strings.SKILL_SUNBIRD_ENFLAME = "Causa daño contínuo al objetivo y a todos los enemigos que estén próximos de él.";
		Strings.SKILL_SUNBIRD_FIREWALL_NAME = "Muro de Llamas";
		Strings.SKILL_SUNBIRD_FIREWALL = "Produce um muro de llamas en el lugar elejido causando daño y reduciendo la velocidad de los enemigos que se aproximen.";
		Strings.SKILL_SUNBIRD_FLAME_OF_HOPE_NAME = "Llama de la Esperanza";
		// Both buffs named here are the MOVEMENT and ATTACK rows of the Flame of Hope table, given
		// with plus signs.
		Strings.SKILL_SUNBIRD_FLAME_OF_HOPE = "Aumenta el Movimento y Ataque de todos los aliados en un círculo pequeño.";
		Strings.SKILL_SUNBIRD_REBIRTH_NAME = "Renacimento";
		// Describes invulnerability, a fast heal and a final blast; the table's HP and DAMAGE rows
		// give the heal and the blast.
		Strings.SKILL_SUNBIRD_REBIRTH = "Sunbird recupera HP rápidamente mientras se encuentra invunerable e incapaz de actuar. Al final, causa daño a los enemigos próximos.";
		

		
		// The damage-per-second row, 6, 9, 11, 13, 16, 18, 20, 23, is the same sequence as
		// Ravager's regeneration HPS row.
		Strings.SKILL_SUNBIRD_ENFLAME_STATS = 
		new SkillStatsStrings[] { 
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"18s","17s","16s","15s","14s","13s","12s","11s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[] {"5s","5s","5s","5s","5s","5s","5s","5s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,new string[] {"12m","12m","12m","12m","12m","12m","12m","12m"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES,new string[] {"6","9","11","13","16","18","20","23"})};
		
		
		// Duration grows by 0.4s, from 5.2s to 8s. Initial damage goes 4, 6, 7, 9, 11, 13, 15, 16.
		Strings.SKILL_SUNBIRD_FIREWALL_STATS = 
		new SkillStatsStrings[] { 
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"25s","23s","22s","20s","19s","17s","16s","14s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[] {"5.2s","5.6s","6s","6.4s","6.8s","7.2s","7.6s","8s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,new string[] {"12m","12m","12m","12m","12m","12m","12m","12m"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_INITIAL_DAMAGE,new string[] {"4","6","7","9","11","13","15","16"}) };
		
		
		// Movement rises by 3 (+9 to +30) and attack by 1 (+3 to +10), for a fixed 12s.
		Strings.SKILL_SUNBIRD_FLAME_OF_HOPE_STATS = 
		new SkillStatsStrings[] { 
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"25s","23s","22s","20s","19s","17s","16s","14s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[] {"12s","12s","12s","12s","12s","12s","12s","12s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[] {"+9","+12","+15","+18","+21","+24","+27","+30"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[] {"+3","+4","+5","+6","+7","+8","+9","+10"}) };
		
		
		// Six entries. Cooldown falls by 8 per step, 90 to 50. HP rises by 28, from 140 to 280,
		// ending at double the first value. Damage rises by 15, from 45 to 120.
		Strings.SKILL_SUNBIRD_REBIRTH_STATS = 
		new SkillStatsStrings[] { 
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"90","82","74","66","58","50"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[] {"4s","4s","4s","4s","4s","4s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_HP,new string[] {"140","168","196","224","252","280"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[] {"45","60","75","90","105","120"}) };
		
		// PILLBUG
		
		Strings.SKILL_PILL_BUG_CHAKRAM_NAME = "Chakram";
		// The two extra nearby targets are stated in text only; no row gives the number of
		// targets.
		Strings.SKILL_PILL_BUG_CHAKRAM = "Afecta el blanco inicial, y  a dos enemigos próximos, causando daño y aturdiéndolos brevemente.";
		Strings.SKILL_PILL_BUG_FLASH_BOMB_NAME = "Bomba de Luz";
		Strings.SKILL_PILL_BUG_FLASH_BOMB = "Aturde a todos los enemigos en una área grande, por un largo período de tiempo.";
		Strings.SKILL_PILL_BUG_BURROW_NAME = "Entocar";
		// Lists four states at once, but the table has only duration and movement rows, so the
		// other states exist in text alone.
		Strings.SKILL_PILL_BUG_BURROW = "Invisible, invulnerable e incapaz de atacar ó usar otras habilidades, Pillbug gana un bono de movimiento.";
		Strings.SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME = "Enano-Bomba";
		// States that one target may be hit twice, by the line and then by the circle. The single
		// DAMAGE row does not separate the two hits.
		Strings.SKILL_PILL_BUG_DWARVEN_FIREBOMB = "Causa daño a todos los enemigos en una línea hasta el local elejido, y, entonces nuevamente en círculo en el lugar. Un blanco puede ser afectado dos veces por esta habilidad.";
		
		
		// Stun is a flat 0.1s throughout. Damage rises by 7 from 21 to 70, the same sequence as
		// Mind-Eater's Parasite damage row.
		Strings.SKILL_PILL_BUG_CHAKRAM_STATS = 
		new SkillStatsStrings[] { 
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"9s","8s","8s","7s","7s","6s","6s","5s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,new string[] {"12m","12m","12m","12m","12m","12m","12m","12m"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[] {"21","28","35","42","49","56","63","70"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_STUN,new string[] {"0.1s","0.1s","0.1s","0.1s","0.1s","0.1s","0.1s","0.1s"}) };
		
		
		// Stun grows 2.5s, 2.9s, 3.2s, 3.6s and on to 5s, with steps alternating 0.4 and 0.3.
		Strings.SKILL_PILL_BUG_FLASH_BOMB_STATS = 
		new SkillStatsStrings[] { 
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"23s","21s","20s","18s","17s","15s","14s","12s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,new string[] {"12m","12m","12m","12m","12m","12m","12m","12m"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_STUN,new string[] {"2.5s","2.9s","3.2s","3.6s","3.9s","4.3s","4.6s","5s"}) };
		

		// Duration rises by 0.3 from 3.6 to 5.7, and movement by 8 from +10 to +66. Cooldown falls
		// from 6s to 3s in small steps.
		Strings.SKILL_PILL_BUG_BURROW_STATS = 
		new SkillStatsStrings[] { 
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"6s","5s","5s","5s","4s","4s","4s","3s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[] {"3.6s","3.9s","4.2s","4.5s","4.8s","5.1s","5.4","5.7s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[] {"+10","+18","+26","+34","+42","+50","+58","+66"}) };
		
		
		// Six entries. Cooldown falls by 3, from 60s to 45s, and damage rises by 15, from 50 to
		// 125.
		Strings.SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS = 
		new SkillStatsStrings[] {
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"60s","57s","54s","51s","48s","45s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,new string[] {"12m","12m","12m","12m","12m","12m"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[] {"50","65","80","95","110","125"}) };

		// RED STORM
		
		Strings.SKILL_RED_STORM_CHARGE_NAME = "Carga";
		// Like the Dwarven Firebomb text, states that an enemy can be hit twice; the DAMAGE row
		// gives one figure per entry.
		Strings.SKILL_RED_STORM_CHARGE = "Mueve a Red Storm hasta el objetivo, causando daño a los enemigos por el camino, y también al lugar. Un enemigo puede ser alcanzado dos veces por esta habilidad.";
		Strings.SKILL_RED_STORM_CALADBOLG_NAME = "Caladbolg";
		// Says damage depends on the wave's speed, which fits the table titling its row MAX_DAMAGE
		// rather than DAMAGE.
		Strings.SKILL_RED_STORM_CALADBOLG = "Crea una onda que avanza mientras pierde velocidad. El daño depende de la velocidad de la onda. La onda se vuelve más rápida y dura más tiempo para cada nivel.";
		Strings.SKILL_RED_STORM_PUSH_THROUGH_NAME = "Resistir";
		Strings.SKILL_RED_STORM_PUSH_THROUGH = "Red Storm se hace invunerable mientras dure el efecto.";
		Strings.SKILL_RED_STORM_SHATTER_BLOW_NAME = "Ataque Explosivo";
		// The self-damage of 15% of maximum HP is text only; no row in the Shatter Blow table
		// holds it.
		Strings.SKILL_RED_STORM_SHATTER_BLOW = "Causa daño pesado y aturde enemigos en un gran círculo alrededor de Red Storm. Ella sufre un daño igual a 15% de su HP Máxima.";
		

		
		// Damage alternates steps of 6 and 5: 16, 22, 27, 33, 38, 44, 49, 55. Range is 9m at every
		// entry.
		Strings.SKILL_RED_STORM_CHARGE_STATS = 
		new SkillStatsStrings[] { 
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"15s","14s","13s","12s","11s","10s","9s","8s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,new string[] {"9m","9m","9m","9m","9m","9m","9m","9m"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[] {"16","22","27","33","38","44","49","55"}) };
		
		// The comma at the start of the third row is only the separator between array elements.
		// Max damage rises by 9, from 28 to 91.
		Strings.SKILL_RED_STORM_CALADBOLG_STATS = 
		new SkillStatsStrings[] { 
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"20s","18s","17s","15s","14s","13s","11s","9s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_MAX_DAMAGE,new string[] {"28","37","46","55","64","73","82","91"})
		,new SkillStatsStrings(Strings.SKILL_EFFECT_STUN,new string[] {"1.2s","1.4s","1.5s","1.7s","1.8s","2s","2.1s","2.3s"}) };
		

		// Only two rows, cooldown and duration. Duration rises by 0.25, from 4.75s to 6.5s.
		Strings.SKILL_RED_STORM_PUSH_THROUGH_STATS = 
		new SkillStatsStrings[] { 
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"20s","18s","17s","15s","14s","13s","11s","9s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[] {"4.75s","5s","5.25s","5.5s","5.75s","6s","6.25","6.5s"}) };
		
		
		// Six entries. Damage rises by 32 per step, from 70 to 230 (70 + 5 × 32), and stun goes
		// from 1s to 1.8s.
		Strings.SKILL_RED_STORM_SHATTER_BLOW_STATS = 
		new SkillStatsStrings[] { 
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"45s","42s","40s","37s","35s","32s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[] {"70","102","134","166","198","230"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_STUN,new string[] {"1s","1.2s","1.3s","1.5s","1.6s","1.8s"}) };

		// MIND EATER
		
		Strings.SKILL_MIND_EATER_PARASITE_NAME = "Parásito";
		Strings.SKILL_MIND_EATER_PARASITE = "Reduce el Movimiento y causa un daño contínuo a un único enemigo.";
		Strings.SKILL_MIND_EATER_BLACK_HOLE_NAME = "Agujero Negro";
		// The two-second pull is text only. The table's STUN row starts at 1.6s and rises by 0.2
		// to 3s.
		Strings.SKILL_MIND_EATER_BLACK_HOLE = "Los enemigos son tirados en dirección a Mind-Eater por dos segundos. Y, los enemigos que queden en el lugar al final de éste tiempo, son dañados y aturdidos.";
		
		Strings.SKILL_MIND_EATER_HIVE_MIND_NAME = "Unión de Mentes";
		// The area is described as large, and no RANGE row is given for this skill.
		Strings.SKILL_MIND_EATER_HIVE_MIND = "Mejora el Ataque y Recarga Habilidades de todos los aliados en un gran área, alrededor de Mind-Eater.";
		Strings.SKILL_MIND_EATER_DEVOUR_MIND_NAME = "Devorar Mente";
		Strings.SKILL_MIND_EATER_DEVOUR_MIND = "Reduce el Movimiento, Armadura y Ataque de todos los enemigos en una gran área alrededor de Mind-Eater.";
		

		
		// Damage rises by 7 from 21 to 70, and stun by 0.2 from 0.8s to 2.2s: the same two
		// sequences as Pill Bug's Chakram damage and Ravager's Leap stun.
		Strings.SKILL_MIND_EATER_PARASITE_STATS = 
		new SkillStatsStrings[] { 
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"18s","17s","16s","15s","14s","13s","12s","11s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,new string[] {"12m","12m","12m","12m","12m","12m","12m","12m"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[] {"21","28","35","42","49","56","63","70"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_STUN,new string[] {"0.8s","1s","1.2s","1.4s","1.6s","1.8s","2s","2.2s"}) };
		
		// Damage runs from 20 to 69 in steps of 7, and stun from 1.6s to 3s in steps of 0.2.
		Strings.SKILL_MIND_EATER_BLACK_HOLE_STATS = 
		new SkillStatsStrings[] { 
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"23s","21s","20s","18s","17s","15s","14s","12s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[] {"20","27","34","41","48","55","62","69"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_STUN,new string[] {"1.6s","1.8s","2s","2.2s","2.4s","2.6s","2.8s","3s"}) };
		

		// The skill recharge bonus rises by 6 (+18 to +60) and attack by 1 (+3 to +10), while
		// duration stays a flat 10s.
		Strings.SKILL_MIND_EATER_HIVE_MIND_STATS = 
		new SkillStatsStrings[] { 
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"25s","23s","22s","20s","19s","17s","16s","14s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[] {"10s","10s","10s","10s","10s","10s","10s","10s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[] {"+3","+4","+5","+6","+7","+8","+9","+10"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS,new string[] {"+18","+24","+30","+36","+42","+48","+54","+60"}) };
		

		// Six entries. Cooldown goes 78s, 70s, 61s, 53s, 44s, 36s, with steps alternating 8 and 9.
		// Movement falls by 5 to -50 and attack by 3 to -21.
		Strings.SKILL_MIND_EATER_DEVOUR_MIND_STATS = 
		new SkillStatsStrings[] { 
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"78s","70s","61s","53s","44s","36s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[] {"12s","14s","15s","17s","18s","20s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[] {"-25","-30","-35","-40","-45","-50"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,new string[] {"-3","-4","-6","-7","-8","-10"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[] {"-6","-9","-12","-15","-18","-21"}) };
		
		// GHOST EMPEROR
		
		Strings.SKILL_EMPEROR_CHI_BLAST_NAME = "Ataque de Chi";
		Strings.SKILL_EMPEROR_CHI_BLAST = "Causa daño a lo largo de dos segundos en uma línea trazada a partir de Ghost Emperor.";
		Strings.SKILL_EMPEROR_SPIRITFORM_NAME = "Forma Espiritual";
		Strings.SKILL_EMPEROR_SPIRITFORM = "Ghost Emperor se vuelve invunerable, pero incapaz de usar sus habilidades. Aún puede atacar, y tiene un bono de Ataque.";
		Strings.SKILL_EMPEROR_INSPIRE_NAME = "Inspirar";
		// The armor bonus and HP regeneration named here are the ARMOR and HPS rows of the Inspire
		// table.
		Strings.SKILL_EMPEROR_INSPIRE = "Todos los aliados en un grande área alrededor de Ghost Emperor reciben un bono de Armadura y regeneran HP.";
		Strings.SKILL_EMPEROR_ETERNAL_ARMY_NAME = "Ejército Eterno";
		// Says the army damages every second; the table's DAMAGES row holds the per-second figure
		// and DURATION the span.
		Strings.SKILL_EMPEROR_ETERNAL_ARMY = "Convoca um ejército que se mueve en dirección al enemigo más próximo, dañando a todos ellos a cada segundo.";
		

		
		// Total damage rises by 12, from 36 to 120; the description spreads it over two seconds.
		Strings.SKILL_EMPEROR_CHI_BLAST_STATS = 
		new SkillStatsStrings[] { 
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"25s","23s","22s","20s","19s","17s","16s","14s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_TOTAL_DAMAGE,new string[] {"36","48","60","72","84","96","108","120"}) };
		
		
		// Duration grows by 0.3s, from 5s to 7.1s, and attack by 1, from +3 to +10.
		Strings.SKILL_EMPEROR_SPIRITFORM_STATS = 
		new SkillStatsStrings[] { 
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"23s","21s","20s","18s","17s","15s","14s","12s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[] {"5s","5.3s","5.6s","5.9s","6.2s","6.5s","6.8s","7.1s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[] {"+3","+4","+5","+6","+7","+8","+9","+10"}) };
		

		// Armor goes +2, +3, +3, +4, +5, +5, +6, +7, and HP per second goes 2, 3, 4, 4, 5, 6, 7,
		// 7, so neighbouring entries sometimes repeat.
		Strings.SKILL_EMPEROR_INSPIRE_STATS = 
		new SkillStatsStrings[] { 
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"30","27","25","22","20","17","15","12"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[] {"10","10","10","10","10","10","10","10"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,new string[] {"+2","+3","+3","+4","+5","+5","+6","+7"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_HPS,new string[] {"2","3","4","4","5","6","7","7"}) };
		

		// Six entries. Cooldown falls 4s per step, from 70s to 50s, and the movement penalty grows
		// by 5 to -40. Damage per second goes 11, 15, 18, 22, 25, 29.
		Strings.SKILL_EMPEROR_ETERNAL_ARMY_STATS = 
		new SkillStatsStrings[] { 
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"70s","66s","62s","58s","54s","50s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[] {"8s","8s","8s","8s","8s","8s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[] {"-15","-20","-25","-30","-35","-40"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES,new string[] {"11","15","18","22","25","29"}) };
		

		// SHADE COUNTESS
		
		Strings.SKILL_DARK_ELF_POISON_BOLT_NAME = "Flecha de Veneno";
		// Shade Countess's skills use SKILL_DARK_ELF_* fields, while her hero fields use
		// SHADE_COUNTESS. The hero table is where the two groups are tied together.
		Strings.SKILL_DARK_ELF_POISON_BOLT = "Shade Countess dispara una flecha en la dirección elejida. El primer blanco a ser golpeado sufre un daño contínuo.";
		Strings.SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME = "Lluvia de Flechas";
		// The damage is applied in two halves, so the first entry of the Hail table, 36, reads as
		// two hits of 18.
		Strings.SKILL_DARK_ELF_HAIL_OF_ARROWS = "Todos los enemigos del lugar elejido sufren daños. El daño es aplicado dos veces, con mitad del daño total siendo aplicado cada vez.";
		Strings.SKILL_DARK_ELF_GHOST_STEP_NAME = "Paso Fantasma";
		Strings.SKILL_DARK_ELF_GHOST_STEP = "Teletransporta a Shade Countess al lugar elejido. Ella ganará um breve bono de Ataque.";
		Strings.SKILL_DARK_ELF_VOID_PORTAL_NAME = "Portal del Vacío";
		Strings.SKILL_DARK_ELF_VOID_PORTAL = "Elimina por segundos de la batalla, al enemigo elejido, durante los cuales él sufre un daño pesado.";
		

		
		// Total damage rises by 11, from 33 to 110, over a fixed 6s.
		Strings.SKILL_DARK_ELF_POISON_BOLT_STATS = 
		new SkillStatsStrings[] { 
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"18s","17s","16s","15s","14s","13s","12s","11s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[] {"6s","6s","6s","6s","6s","6s","6s","6s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_TOTAL_DAMAGE,new string[] {"33","44","55","66","77","88","99","110"}) };
		
		
		// Damage rises by 12, from 36 to 120, the same sequence as the Chi Blast total damage row.
		Strings.SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS = 
		new SkillStatsStrings[] { 
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"27s","25s","24s","22s","21s","19s","18s","16s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,new string[] {"12m","12m","12m","12m","12m","12m","12m","12m"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[] {"36","48","60","72","84","96","108","120"}) };
		
		
		// The attack bonus rises by 2, from +6 to +20, for a fixed 5s; range stays 18m.
		Strings.SKILL_DARK_ELF_GHOST_STEP_STATS = 
		new SkillStatsStrings[] { 
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"18s","17s","16s","14s","13s","12s","11s","9s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[] {"5s","5s","5s","5s","5s","5s","5s","5s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,new string[] {"18m","18m","18m","18m","18m","18m","18m","18m"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[] {"+6","+8","+10","+12","+14","+16","+18","+20"}) };
		

		// Six entries. Damage rises by 20, from 55 to 155, and duration stays 5s.
		Strings.SKILL_DARK_ELF_VOID_PORTAL_STATS = 
		new SkillStatsStrings[] { 
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"55s","51s","48s","44s","41s","38s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[] {"5s","5s","5s","5s","5s","5s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[] {"55","75","95","115","135","155"}) };

		// ELECTRIC DEMON
		
		Strings.SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME = "Call Lightning";
		Strings.SKILL_ELECTRIC_DEMON_CALL_LIGHTNING = "Después de unos segundos, un relámpago alcanza el lugar seleccionado, causando un gran daño.";
		Strings.SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME = "Static Field";
		Strings.SKILL_ELECTRIC_DEMON_STATIC_FIELD = "Electric Demon es envuelto de energía, hiriendo enemigos próximos por segundos.";
		Strings.SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME = "Dust Devil";
		Strings.SKILL_ELECTRIC_DEMON_DUST_DEVIL = "Un remolino envuelve el enemigo elejido y lo agarra, al mismo tiempo en que le causa un daño gradual.";
		Strings.SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME = "Reap the Whirlwind";
		Strings.SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND = "Una tempestad cubre el campo de batalla, mejorando el Ataque y todas las Habilidades de Electric Demon.";

		
		// Cooldown falls one second per entry, from 12s to 5s. Damage goes 24, 32, 41, 49, 58, 66,
		// 75, 83, with steps alternating 8 and 9.
		Strings.SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS = 
		new SkillStatsStrings[] { 
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"12s","11s","10s","9s","8s","7s","6s","5s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,new string[] {"12m","12m","12m","12m","12m","12m","12m","12m"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[] {"24","32","41","49","58","66","75","83"}) };
		
		
		// Damage per second rises by 2, from 6 to 20, for a fixed 6s.
		Strings.SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS = 
		new SkillStatsStrings[] { 
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"27s","25s","24s","22s","21s","19s","18s","16s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[] {"6s","6s","6s","6s","6s","6s","6s","6s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES,new string[] {"6","8","10","12","14","16","18","20"}) };
		
		
		
		// Duration rises one second per entry, from 8s to 15s. At 6m this is the shortest RANGE
		// value among the skill tables here.
		Strings.SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS = 
		new SkillStatsStrings[] { 
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"30s","28s","27s","25s","24s","22s","21s","19s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[] {"8s","9s","10s","11s","12s","13s","14s","15s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,new string[] {"6m","6m","6m","6m","6m","6m","6m","6m"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES,new string[] {"3","4","4","5","5","6","6","7"}) };

		// Six entries: duration runs from 8s to 13s and attack from +2 to +7.
		Strings.SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS = 
		new SkillStatsStrings[] { 
		new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[] {"70s","66s","62s","58s","54s","50s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[] {"8s","9s","10s","11s","12s","13s"}),
		new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[] {"+2","+3","+4","+5","+6","+7"}) };
		
		
		// HEROES DESCRIPTIONS *********************************************************************************************
		Strings.HEROES_RAVAGER_NAME = "Ravager";
		// Mentions Ataque Violento, Salto, Regeneración and Posesión by literal text, the same
		// words as the Ravager skill NAME fields. Editing those fields does not change this
		// description.
		Strings.HEROES_RAVAGER_DESCRIPTION = "Una máquina de destrucción, capaz de causar daño físico pasivo.\nAl luchar contra grupos grandes de enemigos, el Ataque Violento y Salto permiten que llegue a la batalla y destruya el área. Es ideal para destruír estructuras, combinando su poder de Regeneración y de Posesión.";
		
		Strings.HEROES_CRUSADER_NAME = "Crusader";
		// A \n separates a one-line role summary from the skill overview; several other hero
		// descriptions use the same split.
		Strings.HEROES_CRUSADER_DESCRIPTION = "Un combatiente cuerpo-a-cuerpo con armadura pesada, capaz de asumir roles de apoyo y de combate directo.\nCon su poder sagrado, puede cegar y quemar enemigos, curarse a sí mismo y a aliados; volar hasta cualquier enemigo para atacarlo, y hacer ataques giratorios poderosos.";
		
		Strings.HEROES_SOULTAKER_NAME = "Soultaker";
		Strings.HEROES_SOULTAKER_DESCRIPTION = "Una combatiente veloz, con buen alcance para cazar los héroes enemigos.\nPuede hacer Tiros Certeros para reducir la velocidad de los enemigos, tirar nidos de avispas para herir y distraer enemigos, hacer combates rápidos por el mapa, y tirar poderosas dagas sacrificiales que drenan el alma do enemigo.";

		Strings.HEROES_SAND_QUEEN_NAME = "Sand Queen";
		Strings.HEROES_SAND_QUEEN_DESCRIPTION = "Tutora maga y provocadar de daños cuerpo-a-cuerpo devastadores.\n Puede Sacarle la vida a los enemigos para herirlos y recuperarse, hazer Maldiciones poderosas, Invocar enemigos distantes, y Soplar una poderosa tempestad de arena que arrasta y debilita a los enemigos.";
		
		Strings.HEROES_MIND_EATER_NAME = "Mind-Eater";
		Strings.HEROES_MIND_EATER_DESCRIPTION = "Un personaje de apoyo, capaz de debilitar enemigos y fortalecer aliados. Parásito paralisa y hiere enemigos, mientras que su Agujero Negro los arrasta y aturde. La Unión de las Mentes fortalece aliados próximos - especialmente héroes - y Devorar Mente debilita a todos los enemigos en un área inmensa.";
		
		Strings.HEROES_SUNBIRD_NAME = "Sunbird";
		Strings.HEROES_SUNBIRD_DESCRIPTION = "Un personaje de apoyo resistente y con alcance, que puede jugar de forma agresiva.\nPuede Incendiar enemigos, dañándo a todos los que estén próximos, crear Muros de Llamas para impedir el avance de los enemigos, inspirar Esperanza en los aliados, y Renacer para recuperarse de heridas y explotar enemigos.";
		
		Strings.HEROES_PILL_BUG_NAME = "Pill Bug";
		// Names Chakram, Entocar and Enano-Bomba with the same text as their NAME fields, so those
		// names appear in two places.
		Strings.HEROES_PILL_BUG_DESCRIPTION = "Altamente adaptable, capaz de herir y perturbar los enemigos. Con Chakram, Pillbug hiere a grupos de enemigos y los aturde, pudiendo ser usado para interrumpir sus Habilidades. Flashbomb aturde a los enemigos por largos períodos de tempo, mientras que Entocar, permite que Pillbug se mueva libremente por el campo de batalla. Enano-Bomba produce grandes daños en el lugar.";
		
		Strings.HEROES_RED_STORM_NAME = "Red Storm";
		Strings.HEROES_RED_STORM_DESCRIPTION = "Capaz de hacer más daño que cualquier otro héroe, y de aguantar ataques suficientes causando tanto daño. Puede hacer una Carga hasta los enemigos, provocando daños y aturdiendo uno de ellos, enviar una onda de energía que hiere y aturde a los enemigos en un área enorme, y volverse invunerable con Resistir. El Ataque Explosivo provoca grandes daños en el área, y también aturde.";
		
		Strings.HEROES_GHOST_EMPEROR_NAME = "Ghost Emperor";
		Strings.HEROES_GHOST_EMPEROR_DESCRIPTION = "Un personaje de soporte resistente y con capacidad de causar un daño sorpresivo. El Ataque do Chi provoca grandes daños mientras es aplicado, al mismo tiempo, Inspirar defiende y cura a los aliados. La Forma Espiritual vuelve a Emperor invunerable y más poderoso. El Exército Eterno convoca a un exército muerto-vivo que puede destruír grandes grupos de enemigos.";
		
		Strings.HEROES_SHADE_COUNTESS_NAME = "Shade Countess";
		Strings.HEROES_SHADE_COUNTESS_DESCRIPTION = "Es la maestra del combate a distancia. Una Fecha de Veneno no tiene límite de alcance y causa daños severos, mientras que una LLuvia de Flechas provoca daños en el área, pero a distancia.  El Paso Fantasma la teletransporta y aumenta su poder de Ataque, mientras que el Portal de Vacío saca los enemigos de la batalla y los hiere severamente.";
		
		Strings.HEROES_ELECTRIC_DEMON_NAME = "Electric Demon";
		Strings.HEROES_ELECTRIC_DEMON_DESCRIPTION = "El maestro dos tramposos, Electric Demon usa poderes que confuden y sorprenden amigos y enemigos.\n Su poder sobre el clima permite que invoque relámpagos, remolinos ó tempestades eléctricas que cubren grandes áreas y lo vuelven más poderoso mientras debilita a todos los enemigos.";

		// Builds the hero table, one HeroStrings per hero. Each takes a literal first string that
		// this method does not translate, then the localized name, the description and four
		// SkillStrings, each bundling a skill's name, description and stats array. Eleven heroes
		// are listed. Their order differs from the order the fields were set in (Mind-Eater comes
		// before Sunbird here), and only this array order is fixed. Every field read here must
		// already be assigned.
		Strings.HERO_STRINGS = 
		new HeroStrings[] { 
		new HeroStrings("Ravager",Strings.HEROES_RAVAGER_NAME,Strings.HEROES_RAVAGER_DESCRIPTION,
		new SkillStrings[] {
			new SkillStrings (Strings.SKILL_RAVAGER_VICIOUS_SWING_NAME, Strings.SKILL_RAVAGER_VICIOUS_SWING, Strings.SKILL_RAVAGER_VICIOUS_SWING_STATS),
			new SkillStrings (Strings.SKILL_RAVAGER_LEAP_NAME, Strings.SKILL_RAVAGER_LEAP, Strings.SKILL_RAVAGER_LEAP_STATS),
			new SkillStrings (Strings.SKILL_RAVAGER_REGENERATION_NAME, Strings.SKILL_RAVAGER_REGENERATION, Strings.SKILL_RAVAGER_REGENERATION_STATS),
			new SkillStrings (Strings.SKILL_RAVAGER_POSSESSION_NAME, Strings.SKILL_RAVAGER_POSSESSION, Strings.SKILL_RAVAGER_POSSESSION_STATS )
			}),
		
		new HeroStrings("Crusader",Strings.HEROES_CRUSADER_NAME,Strings.HEROES_CRUSADER_DESCRIPTION,	
		new SkillStrings[] {
			new SkillStrings (Strings.SKILL_CRUSADER_SWEEP_NAME, Strings.SKILL_CRUSADER_SWEEP, Strings.SKILL_CRUSADER_SWEEP_STATS),
			new SkillStrings (Strings.SKILL_CRUSADER_BLINDING_LIGHT_NAME, Strings.SKILL_CRUSADER_BLINDING_LIGHT, Strings.SKILL_CRUSADER_BLINDING_LIGHT_STATS),
			new SkillStrings (Strings.SKILL_CRUSADER_LAY_ON_HANDS_NAME, Strings.SKILL_CRUSADER_LAY_ON_HANDS, Strings.SKILL_CRUSADER_LAY_ON_HANDS_STATS),
			new SkillStrings (Strings.SKILL_CRUSADER_EAGLE_FLIGHT_NAME, Strings.SKILL_CRUSADER_EAGLE_FLIGHT, Strings.SKILL_CRUSADER_EAGLE_FLIGHT_STATS) 
			}),
		
		new HeroStrings("Soultaker",Strings.HEROES_SOULTAKER_NAME,Strings.HEROES_SOULTAKER_DESCRIPTION,	
		new SkillStrings[] {
			new SkillStrings (Strings.SKILL_SOULTAKER_CALLED_SHOT_NAME, Strings.SKILL_SOULTAKER_CALLED_SHOT, Strings.SKILL_SOULTAKER_CALLED_SHOT_STATS),
			new SkillStrings (Strings.SKILL_SOULTAKER_HORNET_NEST_NAME, Strings.SKILL_SOULTAKER_HORNET_NEST, Strings.SKILL_SOULTAKER_HORNET_NEST_STATS),
			new SkillStrings (Strings.SKILL_SOULTAKER_RENDING_DASH_NAME, Strings.SKILL_SOULTAKER_RENDING_DASH, Strings.SKILL_SOULTAKER_RENDING_DASH_STATS),
			new SkillStrings (Strings.SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME, Strings.SKILL_SOULTAKER_SACRIFICIAL_DAGGER, Strings.SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS) 
			}),
		
		new HeroStrings("Sand Queen",Strings.HEROES_SAND_QUEEN_NAME,Strings.HEROES_SAND_QUEEN_DESCRIPTION,	
		new SkillStrings[] {
			new SkillStrings (Strings.SKILL_SAND_QUEEN_CLAIM_LIFE_NAME, Strings.SKILL_SAND_QUEEN_CLAIM_LIFE, Strings.SKILL_SAND_QUEEN_CLAIM_LIFE_STATS),
			new SkillStrings (Strings.SKILL_SAND_QUEEN_CURSE_NAME, Strings.SKILL_SAND_QUEEN_CURSE, Strings.SKILL_SAND_QUEEN_CURSE_STATS),
			new SkillStrings (Strings.SKILL_SAND_QUEEN_SUMMON_NAME, Strings.SKILL_SAND_QUEEN_SUMMON, Strings.SKILL_SAND_QUEEN_SUMMON_STATS),
			new SkillStrings (Strings.SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME, Strings.SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS, Strings.SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS) 
			}),
		
		new HeroStrings("Mind-Eater",Strings.HEROES_MIND_EATER_NAME,Strings.HEROES_MIND_EATER_DESCRIPTION,	
		new SkillStrings[] {
			new SkillStrings (Strings.SKILL_MIND_EATER_PARASITE_NAME, Strings.SKILL_MIND_EATER_PARASITE, Strings.SKILL_MIND_EATER_PARASITE_STATS),
			new SkillStrings (Strings.SKILL_MIND_EATER_BLACK_HOLE_NAME, Strings.SKILL_MIND_EATER_BLACK_HOLE, Strings.SKILL_MIND_EATER_BLACK_HOLE_STATS),
			new SkillStrings (Strings.SKILL_MIND_EATER_HIVE_MIND_NAME, Strings.SKILL_MIND_EATER_HIVE_MIND, Strings.SKILL_MIND_EATER_HIVE_MIND_STATS),
			new SkillStrings (Strings.SKILL_MIND_EATER_DEVOUR_MIND_NAME, Strings.SKILL_MIND_EATER_DEVOUR_MIND, Strings.SKILL_MIND_EATER_DEVOUR_MIND_STATS) 
			}),
		
		new HeroStrings("Sunbird",Strings.HEROES_SUNBIRD_NAME,Strings.HEROES_SUNBIRD_DESCRIPTION,	
		new SkillStrings[] {
			new SkillStrings (Strings.SKILL_SUNBIRD_ENFLAME_NAME, Strings.SKILL_SUNBIRD_ENFLAME, Strings.SKILL_SUNBIRD_ENFLAME_STATS),
			new SkillStrings (Strings.SKILL_SUNBIRD_FIREWALL_NAME, Strings.SKILL_SUNBIRD_FIREWALL, Strings.SKILL_SUNBIRD_FIREWALL_STATS),
			new SkillStrings (Strings.SKILL_SUNBIRD_FLAME_OF_HOPE_NAME, Strings.SKILL_SUNBIRD_FLAME_OF_HOPE, Strings.SKILL_SUNBIRD_FLAME_OF_HOPE_STATS),
			new SkillStrings (Strings.SKILL_SUNBIRD_REBIRTH_NAME, Strings.SKILL_SUNBIRD_REBIRTH, Strings.SKILL_SUNBIRD_REBIRTH_STATS)
			}),
		
		new HeroStrings("Pill Bug",Strings.HEROES_PILL_BUG_NAME,Strings.HEROES_PILL_BUG_DESCRIPTION,	
		new SkillStrings[] {
			new SkillStrings (Strings.SKILL_PILL_BUG_CHAKRAM_NAME,Strings.SKILL_PILL_BUG_CHAKRAM, Strings.SKILL_PILL_BUG_CHAKRAM_STATS),
			new SkillStrings (Strings.SKILL_PILL_BUG_FLASH_BOMB_NAME, Strings.SKILL_PILL_BUG_FLASH_BOMB, Strings.SKILL_PILL_BUG_FLASH_BOMB_STATS),
			new SkillStrings (Strings.SKILL_PILL_BUG_BURROW_NAME, Strings.SKILL_PILL_BUG_BURROW, Strings.SKILL_PILL_BUG_BURROW_STATS),
			new SkillStrings (Strings.SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME, Strings.SKILL_PILL_BUG_DWARVEN_FIREBOMB, Strings.SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS) 
			}),
		
		new HeroStrings("Red Storm",Strings.HEROES_RED_STORM_NAME,Strings.HEROES_RED_STORM_DESCRIPTION,	
		new SkillStrings[] {
			new SkillStrings (Strings.SKILL_RED_STORM_CHARGE_NAME, Strings.SKILL_RED_STORM_CHARGE, Strings.SKILL_RED_STORM_CHARGE_STATS),
			new SkillStrings (Strings.SKILL_RED_STORM_CALADBOLG_NAME, Strings.SKILL_RED_STORM_CALADBOLG, Strings.SKILL_RED_STORM_CALADBOLG_STATS),
			new SkillStrings (Strings.SKILL_RED_STORM_PUSH_THROUGH_NAME, Strings.SKILL_RED_STORM_PUSH_THROUGH, Strings.SKILL_RED_STORM_PUSH_THROUGH_STATS),
			new SkillStrings (Strings.SKILL_RED_STORM_SHATTER_BLOW_NAME, Strings.SKILL_RED_STORM_SHATTER_BLOW, Strings.SKILL_RED_STORM_SHATTER_BLOW_STATS) 
			}),
		
		new HeroStrings("Ghost Emperor",Strings.HEROES_GHOST_EMPEROR_NAME,Strings.HEROES_GHOST_EMPEROR_DESCRIPTION,	
		new SkillStrings[] {
			new SkillStrings (Strings.SKILL_EMPEROR_CHI_BLAST_NAME, Strings.SKILL_EMPEROR_CHI_BLAST, Strings.SKILL_EMPEROR_CHI_BLAST_STATS),
			new SkillStrings (Strings.SKILL_EMPEROR_SPIRITFORM_NAME, Strings.SKILL_EMPEROR_SPIRITFORM, Strings.SKILL_EMPEROR_SPIRITFORM_STATS),
			new SkillStrings (Strings.SKILL_EMPEROR_INSPIRE_NAME, Strings.SKILL_EMPEROR_INSPIRE, Strings.SKILL_EMPEROR_INSPIRE_STATS),
			new SkillStrings (Strings.SKILL_EMPEROR_ETERNAL_ARMY_NAME, Strings.SKILL_EMPEROR_ETERNAL_ARMY, Strings.SKILL_EMPEROR_ETERNAL_ARMY_STATS) 
			}),
		
		new HeroStrings("Shade Countess",Strings.HEROES_SHADE_COUNTESS_NAME,Strings.HEROES_SHADE_COUNTESS_DESCRIPTION,	
		new SkillStrings[] {
			new SkillStrings (Strings.SKILL_DARK_ELF_POISON_BOLT_NAME, Strings.SKILL_DARK_ELF_POISON_BOLT, Strings.SKILL_DARK_ELF_POISON_BOLT_STATS),
			new SkillStrings (Strings.SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME, Strings.SKILL_DARK_ELF_HAIL_OF_ARROWS, Strings.SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS),
			new SkillStrings (Strings.SKILL_DARK_ELF_GHOST_STEP_NAME, Strings.SKILL_DARK_ELF_GHOST_STEP, Strings.SKILL_DARK_ELF_GHOST_STEP_STATS),
			new SkillStrings (Strings.SKILL_DARK_ELF_VOID_PORTAL_NAME, Strings.SKILL_DARK_ELF_VOID_PORTAL, Strings.SKILL_DARK_ELF_VOID_PORTAL_STATS) 
			}),
		
		new HeroStrings("Electric Demon",Strings.HEROES_ELECTRIC_DEMON_NAME,Strings.HEROES_ELECTRIC_DEMON_DESCRIPTION,	
		new SkillStrings[] {
			new SkillStrings (Strings.SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME, Strings.SKILL_ELECTRIC_DEMON_CALL_LIGHTNING, Strings.SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS),
			new SkillStrings (Strings.SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME, Strings.SKILL_ELECTRIC_DEMON_STATIC_FIELD, Strings.SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS),
			new SkillStrings (Strings.SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME, Strings.SKILL_ELECTRIC_DEMON_DUST_DEVIL, Strings.SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS),
			new SkillStrings (Strings.SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME, Strings.SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND, Strings.SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS) 
			}) 
		};
		
		// POSTMATCH
		
		Strings.PM_MINIONS_KILLED = " Minions Muertos";
		// These counters, like PM_MINIONS_KILLED above, start with a space, so a number placed in
		// front reads, for example, "12 Torres Destruídas".
		Strings.PM_TOWERS_DESTROYED = " Torres Destruídas";
		Strings.PM_HEROES_KILLED = " Héroes Muertos";
		// Ends with a colon and no trailing space, so any bonus amount shown after it needs its
		// own separator.
		Strings.PM_VICTORY_BONUS = "Bono de victoria:";
		Strings.PM_PLAY_AGAIN = "Continuar";
		
		
		// HERO EVENTS FEEDBACK ********************************************************************************************
		Strings.EVENT_FEEDBACK_ENEMY_HERO_KILLED = "Héroe enemigo muerto: ";
		// The enemy and ally texts end in ": " so a hero name can follow. SELECTED_HERO_KILLED
		// below is a complete sentence with nothing to append.
		Strings.EVENT_FEEDBACK_ALLY_HERO_KILLED = "Héroe aliado derrotado: ";
		Strings.EVENT_FEEDBACK_SELECTED_HERO_KILLED = "Haz muerto.";
		Strings.EVENT_FEEDBACK_ENEMY_TOWER_DESTROYED = "Torre enemiga destruída.";
		Strings.EVENT_FEEDBACK_ALLY_TOWER_DESTROYED = "Torre aliada destruída.";
		Strings.EVENT_FEEDBACK_ALLY_TOWER_UNDER_ATTACK = "Tu torre está siendo atacada.";
		Strings.EVENT_FEEDBACK_ALLY_SOURCE_UNDER_ATTACK = "Tu Fuente está siendo atacada!";
		// There are two level-up texts: this one in sentence case and the all-capitals
		// SELECTED_HERO_LEVEL_UP variant.
		Strings.EVENT_FEEDBACK_ALLY_HERO_LEVEL_UP = "Haz ganado un Nivel.";
		Strings.EVENT_FEEDBACK_SELECTED_HERO_LEVEL_UP = "HAZ SUBIDO DE NIVEL";
		// The 30 and 60 second figures are written into the text; they are not taken from any
		// timer value here.
		Strings.EVENT_FEEDBACK_TIME_RUNNING_OUT = "30 segundos restantes!";
		Strings.EVENT_FEEDBACK_TIME_RUNNING_OUT_60 = "60 segundos restantes!";
		// There are two return-to-Altar messages: this lower-case one and the _PLAYER variant that
		// follows.
		Strings.EVENT_FEEDBACK_RETURN_TO_ALTAR = "estás volviendo al Altar";
		Strings.EVENT_FEEDBACK_RETURN_TO_ALTAR_PLAYER = "Volviendo al Altar";
		// A bare label with no count included in the text.
		Strings.EVENT_FEEDBACK_INCREASE_SKILL_LEVEL = "Puntos restantes";
		
		Strings.LOADING = "Cargando...";
		
		// Mission titles follow the form "Name: goal", except the tutorial entry, which is the
		// bare name.
		Strings.LOADING_MISSION_TUTORIAL = "Tutorial";
		Strings.LOADING_MISSION_SURVIVAL = "Sobrevivencia: Defiende tu Fuente del enemigo";
		Strings.LOADING_MISSION_SOURCE = "Guerra de las Fuentes: Destruye a la Fuente enemiga";
		Strings.LOADING_MISSION_TIMEATTACK = "Tiempo Restricto: Apúrate para destruír la Fuente enemiga";
	
		// The loading-screen objectives each begin with "- " and follow "Title: explanation". The
		// short titles reappear without the dash or explanation in the STAGES_SUBMISSION_* fields
		// further down.
		Strings.LOADING_SUBMISSION_SOURCENODAMAGE = "- Fuente Intacta: No ha sido dañada tu Fuente.";
		Strings.LOADING_SUBMISSION_INVENCIBILITY = "- Invencibilidad: Un héroe no debe morir durante el juego.";
		// The 4x ratio is fixed text and is not computed here.
		Strings.LOADING_SUBMISSION_DOMINANCE = "- Dominación: Derrota 4x más enemigos de lo que eres derrotado.";
		Strings.LOADING_SUBMISSION_KEEPTOWERS = "- No Pierdas Torres: Todas las torres aliadas deben permanecer hasta el final.";
		Strings.LOADING_SUBMISSION_ONETOWERNODAMAGE = "- Una Torre Intacta: Una torre debe permanecer intacta.";
		Strings.LOADING_SUBMISSION_ALLTOWERSNODAMAGE = "- Torres Intactas: No sufras daños con ninguna torre.";
		// KILLHERO1 and KILLHERO2 wrap a count. KILLHERO1 ends with a space and KILLHERO2 starts
		// with one, so "- Derrota el Jefe: Derrota " + 3 + " veces" reads cleanly without extra
		// padding.
		Strings.LOADING_SUBMISSION_KILLHERO1 = "- Derrota el Jefe: Derrota ";
		Strings.LOADING_SUBMISSION_KILLHERO2 = " veces";
		// KILLINGSPREE1 ends with "- " but KILLINGSPREE2 starts directly with "enemigos", so
		// whatever is placed between them must end with its own space: "5 " gives "- Masacre - 5
		// enemigos derrotados en secuencia.".
		Strings.LOADING_SUBMISSION_KILLINGSPREE1 = "- Masacre - ";
		Strings.LOADING_SUBMISSION_KILLINGSPREE2 = "enemigos derrotados en secuencia.";
		
		Strings.LOADING_ITEMS_TITLE = "Puedes mejorar tu rendimiento con éstos power-ups.";
		
		
		// WORLD DESCRIPTIONS
		
		Strings.MAP_QUICKMATCH_NAME = "quickmatch";
		// The quickmatch and tutorial names are lower-case words with no number. The numbered maps
		// carry their number inside the name text.
		Strings.MAP_QUICKMATCH_DESCRIPTION = "No hay como ganar experiencia en Juegos Rápidos. Sin embargo, sirven para ganar oro y para practicar.";
		Strings.MAP_TUTORIAL_NAME = "tutorial";
		Strings.MAP_TUTORIAL_DESCRIPTION = "Aprende a jugar con el Tutorial.";
		// Every numbered map name starts with its number and a period. Maps 5, 10, 15, 20, 25 and
		// 30 are the ones named "Jefe: …".
		Strings.MAP_01_NAME = "1. Inicio";
		Strings.MAP_01_DESCRIPTION = "Torres y Fuentes son inmunes a las Habilidades. Apenas los ataques normales las afectan.";
		Strings.MAP_02_NAME = "2. Dos Enemigos";
		Strings.MAP_02_DESCRIPTION = "Cada vez que un héroe muere, le tomará má tiempo para volver.";
		Strings.MAP_03_NAME = "3. Expedición";
		Strings.MAP_03_DESCRIPTION = "Mapas más avanzados en la campaña te benefician con más oro y experiência.";
		Strings.MAP_04_NAME = "4. Dos Caminos";
		Strings.MAP_04_DESCRIPTION = "Completar ambos objetivos secundarios en un mapa, rinde Cristales, pero apenas una vez.";
		// The word after "Jefe:" matches the text of ACHIEVEMENT_BOSSMAP_1. For k from 1 to 5, map
		// 5k and ACHIEVEMENT_BOSSMAP_k share the boss word, for example map 15 and BOSSMAP_3 both
		// say "Revolución".
		Strings.MAP_05_NAME = "5. Jefe: Carrera";
		Strings.MAP_05_DESCRIPTION = "Los enemigos en mapas de Tiempo Restricto se vuelven más poderosos cuanto más demores.";
		Strings.MAP_06_NAME = "6. Sobrevivencia";
		Strings.MAP_06_DESCRIPTION = "Mapas de sobrevivencia requieren que tú sobrevivas por un cierto tiempo.";
		Strings.MAP_07_NAME = "7. Enemigos Futuros";
		Strings.MAP_07_DESCRIPTION = "A medida que los Héroes ganan niveles y sus atributos mejoran, ellos se vuelven más especializados.";
		Strings.MAP_08_NAME = "8. Largo Alcance";
		// Level 30 is stated as text only; nothing here computes skill points.
		Strings.MAP_08_DESCRIPTION = "En el nivel 30, tendrás Puntos de Habilidad suficiente para aumentar todas las habilidades al máximo.";
		Strings.MAP_09_NAME = "9. Culturas";
		// Refers to Red Storm's "Ataque Explosivo" with the same words as
		// SKILL_RED_STORM_SHATTER_BLOW_NAME.
		Strings.MAP_09_DESCRIPTION = "Muchas Habilidades Finales tienen desvantajas. El Ataque Explosivo de Red Storm le causa daño a ella.";
		Strings.MAP_10_NAME = "10. Jefe: Devastación";
		Strings.MAP_10_DESCRIPTION = "Mapas de Jefe son más difíciles que otros. Entrena mucho para ellos!";
		Strings.MAP_11_NAME = "11. Modernidad";
		Strings.MAP_11_DESCRIPTION = "Cada héroe es ideal para um papel específico. Téstalos a todos y forma el mejor equipo!";
		Strings.MAP_12_NAME = "12. Anochecer";
		Strings.MAP_12_DESCRIPTION = "Intenta vencer juegos de Tiempo Restricto lo más rápido posible. Se vuelven más difíciles con el tiempo.";
		Strings.MAP_13_NAME = "13. Líderes";
		Strings.MAP_13_DESCRIPTION = "Ten preferencia por héroes con habilidades defensivas para juegos de Sobrevivencia.";
		Strings.MAP_14_NAME = "14. Blindados";
		Strings.MAP_14_DESCRIPTION = "Foca tus ataques para destruir enemigos más resistentes.";
		Strings.MAP_15_NAME = "15. Jefe: Revolución";
		Strings.MAP_15_DESCRIPTION = "Contra dos héroes que causan daño rápidamente, el ataque pude ser la única defensa.";
		Strings.MAP_16_NAME = "16. Ascención";
		Strings.MAP_16_DESCRIPTION = "Benefícios en el área geralmente garanten que tus minions vencerán en las batallas contra los minions del enemigo.";
		Strings.MAP_17_NAME = "17. Un Hombre";
		Strings.MAP_17_DESCRIPTION = "Usa Habilidades de Movimiento para entrar en batallas - ó, para huír de las que no puedes vencer.";
		Strings.MAP_18_NAME = "18. Amanecer";
		Strings.MAP_18_DESCRIPTION = "Combina Crusader con héroes cargados de poderes ofensivos. Él los defenderá.";
		Strings.MAP_19_NAME = "19. Control de Batalla";
		Strings.MAP_19_DESCRIPTION = "No avances demasiado rápido. Todos los enemigos en ésta batalla son capaces de Aturdir.";
		Strings.MAP_20_NAME = "20. Jefe: La Cazadora";
		Strings.MAP_20_DESCRIPTION = "Enemigos más fuertes generalmente consiguen huír de batallas de que serán derrotados - a no ser que tú los pares.";
		Strings.MAP_21_NAME = "21. Fuego en el Cielo";
		Strings.MAP_21_DESCRIPTION = "A largo-plazo, daños contínuos se acumularán. Trae muchas porciones de cura!";
		Strings.MAP_22_NAME = "22. Alianza de los Ingenieros";
		Strings.MAP_22_DESCRIPTION = "Usa la combinación de velocidad y alcanza la de Soul Taker para incomodar a tu enemigo en todo el mapa.";
		Strings.MAP_23_NAME = "23. Guardiana Anciana";
		Strings.MAP_23_DESCRIPTION = "Intenta combinar habilidades con efectos debilitadores semejantes para devastar tus inimigos.";
		Strings.MAP_24_NAME = "24. Invasión";
		Strings.MAP_24_DESCRIPTION = "Héroes rápidos pueden retardar el avance del enemigo, y ganar tiempo precioso.";
		Strings.MAP_25_NAME = "25. Jefe: Penumbra";
		Strings.MAP_25_DESCRIPTION = "Enemigos con alcance pueden ser muy peligosos si tú no focas en derrotarlos rápidamente.";
		Strings.MAP_26_NAME = "26. Guardianes de la Paz";
		Strings.MAP_26_DESCRIPTION = "Algunas habilidades - tales como el Entocar do Pillbug - permiten que el héroe sea tirado de forma muy agresiva.";
		Strings.MAP_27_NAME = "27. Destruidores";
		Strings.MAP_27_DESCRIPTION = "Salto, Regeneración y Poseción vuelven a Ravager el destructor de estructuras perfecto.";
		Strings.MAP_28_NAME = "28. Espíritu de Venganza";
		Strings.MAP_28_DESCRIPTION = "El ataque puede ser la mejor defensa. Toda vez que un enemigo es muerto, demorará más para retornar.";
		Strings.MAP_29_NAME = "29. Reinas Bárbaras";
		// Names "Resistir" and "Ataque Explosivo", matching Red Storm's NAME fields for Push
		// Through and Shatter Blow.
		Strings.MAP_29_DESCRIPTION = "Resistir de Red Storm permite que ella use su Ataque Explosivo sin sufrir daños.";
		Strings.MAP_30_NAME = "30. Jefe: Sin Defensas";
		Strings.MAP_30_DESCRIPTION = "Power-Ups pueden mudar la dirección de cualquier batalla.";
		// Maps 31 and 32 share their wording, "Emperador" and "Condesa", with
		// ACHIEVEMENT_BOSSMAP_7 and _8, though these names carry no "Jefe:" prefix.
		Strings.MAP_31_NAME = "31. Emperador";
		Strings.MAP_31_DESCRIPTION = "No ataques a Ghost Emperor mientras esté en su Forma de Espíritu.";
		Strings.MAP_32_NAME = "32. Condesa";
		Strings.MAP_32_DESCRIPTION = "Intenta esquivar la Flecha Venenosa de Shade Countess para reducirle la capacidade a ella y causar daño.";
		Strings.MAP_33_NAME = "33. Solo";
		Strings.MAP_33_DESCRIPTION = "Con minions y Torres débiles, tus héroes están solos.";
		Strings.MAP_34_NAME = "34. Mestros de la Fuerza";
		Strings.MAP_34_DESCRIPTION = "Ese desafío lo coloca con los tres héroes más fuertes del multi-universo.";
		Strings.MAP_35_NAME = "35. Mestros da la Mente";
		Strings.MAP_35_DESCRIPTION = "Tres héroes usan el poder de sus mentes para impedirlo de avanzar.";
		Strings.MAP_36_NAME = "36. Mestros de la Habilidad";
		Strings.MAP_36_DESCRIPTION = "Tres héroes usan todas sus habilidades para impedirlo de avanzar.";
		Strings.MAP_37_NAME = "37. Fuerzas del Bien";
		Strings.MAP_37_DESCRIPTION = "Los tres mayores héroes del multi-universo se unen.";
		Strings.MAP_38_NAME = "38. Fuerzas del Mal";
		Strings.MAP_38_DESCRIPTION = "Los tres villanos más malignos del multi-universo se unen.";
		Strings.MAP_39_NAME = "39. Fuerzas Neutras";
		Strings.MAP_39_DESCRIPTION = "Los três héroes más equilibrados del multi-universo se unen contra tí.";
		Strings.MAP_40_NAME = "40. Sin Tiempo";
		Strings.MAP_40_DESCRIPTION = "Casi no hay tiempo para destruir la Fuente enemiga.";

		// Pairs each map name with its description in a fixed order: quickmatch at index 0,
		// tutorial at 1, then maps 1 to 40. Map N therefore sits at index N + 1, for example map 5
		// at index 6 and map 40 at index 41, making 42 entries. Inserting a map anywhere but the
		// end shifts every later index. The name and description fields must already be assigned.
		Strings.MAP_DESCRIPTIONS = 
		new MapStrings[] { 
		new MapStrings(Strings.MAP_QUICKMATCH_NAME, Strings.MAP_QUICKMATCH_DESCRIPTION), 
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
		new MapStrings(Strings.MAP_40_NAME, Strings.MAP_40_DESCRIPTION) 
		}; 
		
		
		// The ITEM_* names and descriptions below are read by ITEM_DESCRIPTION. Several share
		// wording with the EQUIPMENT_* fields further down, but the two groups are separate fields
		// read by separate tables.
		Strings.ITEM_SHADOW_DAGGER_NAME = "Daga de las Sombras";
		Strings.ITEM_SHADOW_DAGGER_DESCRIPTION = "Armas peligrosas que ayudan a un héroe a aproximarse y derrotar sus víctimas";
		Strings.ITEM_LIFE_PENDANT_NAME = "Colgante de la Vida";
		Strings.ITEM_LIFE_PENDANT_DESCRIPTION = "Un colgante hace que el héroe se regenere constantemente";
		Strings.ITEM_FIRE_STAFF_NAME = "Fire Staff";
		Strings.ITEM_FIRE_STAFF_DESCRIPTION = "Éstos bastones permiten que el héroe use su habilidad más frecuentemente, y también son capaces de lanzar bolas de fuego";
		Strings.ITEM_SCROLL_OF_GEOMANCY_NAME = "Pergamino de Geomancia";
		// Mentions teleporting to the Source. The matching stat in this item's ITEM_DESCRIPTION
		// text is titled with SKILL_EFFECT_ALTAR_COOLDOWN.
		Strings.ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION = "Éstos pergaminos misteriosos ayudam un héroe a moverse y usar habilidades más rápido, y permiten que se teletransporte a su Fuente";
		Strings.ITEM_NEXUS_SWORD_NAME = "Espada de Nexus";
		Strings.ITEM_NEXUS_SWORD_DESCRIPTION = "Las espadas más afiladas de multi-universo ayudan a tu Héroe en la batalla";
		Strings.ITEM_BOOTS_OF_SPEED_NAME = "Botas de la Velocidad";
		Strings.ITEM_BOOTS_OF_SPEED_DESCRIPTION = "Común entre los aventureros, éstas botas ayudan a los héroes a moverse más rápido";
		Strings.ITEM_BLOOD_AMULET_NAME = "Amuleto de Sangre";
		Strings.ITEM_BLOOD_AMULET_DESCRIPTION = "Vestir este amuleto vuelve a un Héroe más resistente";
		Strings.ITEM_MANY_POINTED_CHARM_NAME = "Amuleto de Puntas";
		// The promise of a new attribute per upgrade matches the item's level texts, where each
		// level adds a line: cooldowns first, then Max HP, then movement, then attack.
		Strings.ITEM_MANY_POINTED_CHARM_DESCRIPTION = "Inicialmente, ese amuleto ayuda en el uso de habilidades, pero a cada mejora un nuevo atributo se aprimorará";
		
		Strings.ITEM_SILVER_MAIL_NAME = "Malla Plateada";
		Strings.ITEM_SILVER_MAIL_DESCRIPTION = "Una cota de malla tan liviana que te hace andar más rápido";
		Strings.ITEM_PLATE_MAIL_NAME = "Armadura de Capas";
		Strings.ITEM_PLATE_MAIL_DESCRIPTION = "Armadura más gruesa y resistente que el dinero no compra";
		
		Strings.ITEM_FINE_ARMOR_NAME = "Armadura Común";
		// These descriptions are joined at call time, with Constants.SYMBOL_PLUS before the
		// number. The figures 2, 4 and 7 across the three armors match the armor row of each one's
		// ITEM_DESCRIPTION entry, so the two must be edited together.
		Strings.ITEM_FINE_ARMOR_DESCRIPTION = "Deja tus personajes más resistentes con una armadura más gruesa! Darle " + Constants.SYMBOL_PLUS + "2 de Armadura";
		Strings.ITEM_SUPERIOR_ARMOR_NAME = "Armadura Superior";
		Strings.ITEM_SUPERIOR_ARMOR_DESCRIPTION = "Deja tus personajes más resistentes con una armadura más gruesa! Darle " + Constants.SYMBOL_PLUS + "4 de Armadura";
		Strings.ITEM_PERFECT_ARMOR_NAME = "Armadura Perfecta";
		Strings.ITEM_PERFECT_ARMOR_DESCRIPTION = "Deja tus personajes más resistentes con una armadura más gruesa! Darle " + Constants.SYMBOL_PLUS + "7 de Armadura";
		
		Strings.ITEM_MINOR_HEALING_NAME = "Cura Menor";
		// 50 HP is the product of this potion's rows in ITEM_DESCRIPTION: 10 per second × 5s = 50.
		// Healing and Major Healing follow the same rule: 20 × 5 = 100 and 40 × 5 = 200.
		Strings.ITEM_MINOR_HEALING_DESCRIPTION = "No vas a precisar del Altar al recuperar 50 HP con una única poción!";
		Strings.ITEM_HEALING_NAME = "Cura";
		Strings.ITEM_HEALING_DESCRIPTION = "No vas a precisar del Altar al recuperar 100 HP con una única poción!";
		Strings.ITEM_MAJOR_HEALING_NAME = "Cura Mayor";
		Strings.ITEM_MAJOR_HEALING_DESCRIPTION = "No vas a precisar del Altar al recuperar 200 HP con una única poción!";
		
		Strings.ITEM_FINE_WEAPON_NAME = "Arma Común";
		// The attack bonus is 3, 6 and 12 across the three weapons, each tier doubling the one
		// before, and these are the same values as their ITEM_DESCRIPTION rows.
		Strings.ITEM_FINE_WEAPON_DESCRIPTION = "Ataca mejor con un arma superior. Dale " + Constants.SYMBOL_PLUS + "3 de Ataque";
		Strings.ITEM_SUPERIOR_WEAPON_NAME = "Arma Superior";
		Strings.ITEM_SUPERIOR_WEAPON_DESCRIPTION = "Ataca mejor con un arma superior. Dale " + Constants.SYMBOL_PLUS + "6 de Ataque";
		Strings.ITEM_PERFECT_WEAPON_NAME = "Arma Perfecta";
		Strings.ITEM_PERFECT_WEAPON_DESCRIPTION = "Ataca mejor con un arma superior. Dale " + Constants.SYMBOL_PLUS + "12 de Ataque";
		
		Strings.ITEM_FINE_BOOTS_NAME = "Botas Comunes";
		// Movement is 20, 35 and 50 across the three boots, rising by 15 per tier and matching
		// their rows.
		Strings.ITEM_FINE_BOOTS_DESCRIPTION = "Llegarás más rápido con botas mejores! Dale " + Constants.SYMBOL_PLUS + "20 de Movimiento";
		Strings.ITEM_SUPERIOR_BOOTS_NAME = "Botas Superiores";
		Strings.ITEM_SUPERIOR_BOOTS_DESCRIPTION = "Llegarás más rápido con botas mejores! Dale " + Constants.SYMBOL_PLUS + "35 de Movimiento";
		Strings.ITEM_PERFECT_BOOTS_NAME = "Botas Perfectas";
		Strings.ITEM_PERFECT_BOOTS_DESCRIPTION = "Llegarás más rápido con botas mejores! Dale " + Constants.SYMBOL_PLUS + "50 de Movimiento";
		
		Strings.ITEM_MINOR_FOCUS_POTION_NAME = "Poción de Foco Menor";
		// The recharge bonus is 30, 55 and 80 across the three potions, rising by 25. The same
		// figures reappear in the Symbol, Mark and Runa of Focus texts.
		Strings.ITEM_MINOR_FOCUS_POTION_DESCRIPTION = "Usa todas tus habilidades con mayor frecuencia con " + Constants.SYMBOL_PLUS + "30 para Recarga de Habilidades";
		Strings.ITEM_FOCUS_POTION_NAME = "Poción de Foco";
		Strings.ITEM_FOCUS_POTION_DESCRIPTION = "Usa todas tus habilidades con mayor frecuencia con " + Constants.SYMBOL_PLUS + "55 para Recarga de Habilidades";
		Strings.ITEM_MAJOR_FOCUS_POTION_NAME = "Poción de Foco Mayor";
		Strings.ITEM_MAJOR_FOCUS_POTION_DESCRIPTION = "Usa todas tus habilidades com mayor frecuencia con " + Constants.SYMBOL_PLUS + "80 para Recarga de Habilidades";
		
		Strings.ITEM_TOWNGATE_NAME = "Portal de la Ciudad";
		Strings.ITEM_TOWNGATE_DESCRIPTION = "No gastes tu tempo volviendo para la base. Con un Portal de la Ciudad, llegarás";
		
		Strings.ITEM_TELEPORT_ENGINE_NAME = "Teletransporte";
		Strings.ITEM_TELEPORT_ENGINE_DESCRIPTION = "Cualquier lugar está a um paso de distancia cuando tienes un Pergamino de Teletransporte";
		
		
		Strings.ITEM_SYMBOL_OF_CAUTION_NAME = "Símbolo de Cautela";
		// Armor of 2, 4 and 7 for the Symbol, Mark and Runa of Caution: the same tiers as the
		// personal armor items, applied to nearby allies.
		Strings.ITEM_SYMBOL_OF_CAUTION_DESCRIPTION = "Empuja tu equipo para adelante con más resistencia! Dale " + Constants.SYMBOL_PLUS + "2 de Armadura a todos los aliados próximos";
		Strings.ITEM_MARK_OF_CAUTION_NAME = "Marca de Cautela";
		Strings.ITEM_MARK_OF_CAUTION_DESCRIPTION = "Empuja a tu equipo para adelante con más resistecia! Dale " + Constants.SYMBOL_PLUS + "4 de Armadura a todos los aliados próximos";
		Strings.ITEM_EMBLEM_OF_CAUTION_NAME = "Runa de Cautela";
		Strings.ITEM_EMBLEM_OF_CAUTION_DESCRIPTION = "Empuja a tu equipo para adelante con más resistencia! Dale " + Constants.SYMBOL_PLUS + "7 de Armadura a todos los aliados próximos";
		
		Strings.ITEM_SYMBOL_OF_LIFE_NAME = "Símbolo de la Vida";
		// 50, 100 and 200 HP come from 10, 20 and 40 per second over 5s, the values in these
		// items' ITEM_DESCRIPTION rows.
		Strings.ITEM_SYMBOL_OF_LIFE_DESCRIPTION = "Mantén tu equipo en la batalla con rápidos 50 HP!";
		Strings.ITEM_MARK_OF_LIFE_NAME = "Marca de la Vida";
		Strings.ITEM_MARK_OF_LIFE_DESCRIPTION = "Mantén tu equipo en la batalla con rápidos 100 HP!";
		Strings.ITEM_EMBLEM_OF_LIFE_NAME = "Runa da Vida";
		Strings.ITEM_EMBLEM_OF_LIFE_DESCRIPTION = "Mantén tu equipo en la batalla con rápidos 200 HP!";
		
		Strings.ITEM_SYMBOL_OF_WRATH_NAME = "Símbolo de la Furia";
		// Attack of 3, 6 and 12: the weapon tiers again, given to all nearby allies.
		Strings.ITEM_SYMBOL_OF_WRATH_DESCRIPTION = "Acaba con el día de tus enemigos con " + Constants.SYMBOL_PLUS + "3 de Ataque para todos los aliados próximos";
		Strings.ITEM_MARK_OF_WRATH_NAME = "Marca de la Furia";
		Strings.ITEM_MARK_OF_WRATH_DESCRIPTION = "Acaba con el día de tus enemigos con " + Constants.SYMBOL_PLUS + "6 de Ataque para todos los aliados próximos";
		Strings.ITEM_EMBLEM_OF_WRATH_NAME = "Runa de la Fúria";
		Strings.ITEM_EMBLEM_OF_WRATH_DESCRIPTION = "Acaba con el día de tus enemigos con " + Constants.SYMBOL_PLUS + "12 de Ataque para todos los aliados próximos";
		
		Strings.ITEM_SYMBOL_OF_SPEED_NAME = "Símbolo de la Rapidez";
		// Movement of 20, 35 and 50: the boots tiers again, given to all nearby allies.
		Strings.ITEM_SYMBOL_OF_SPEED_DESCRIPTION = "Trae a todo el equipo contigo con " + Constants.SYMBOL_PLUS + "20 de Movimiento para todos los aliados próximos";
		Strings.ITEM_MARK_OF_SPEED_NAME = "Marca de la Rapidez";
		Strings.ITEM_MARK_OF_SPEED_DESCRIPTION = "Trae a todo el equipo contigo con " + Constants.SYMBOL_PLUS + "35 de Movimiento para todos los aliados próximos";
		Strings.ITEM_EMBLEM_OF_SPEED_NAME = "Runa de la Rapidez";
		Strings.ITEM_EMBLEM_OF_SPEED_DESCRIPTION = "Trae a todo el equipo contigo con " + Constants.SYMBOL_PLUS + "50 de Movimiento para todos los aliados próximos";
		
		Strings.ITEM_SYMBOL_OF_FOCUS_NAME = "Símbolo de Foco";
		Strings.ITEM_SYMBOL_OF_FOCUS_DESCRIPTION = "Mantén tus aliados focados en la batalla con " + Constants.SYMBOL_PLUS + "30 para Recarga de Habilidades";
		Strings.ITEM_MARK_OF_FOCUS_NAME = "Marca de Foco";
		Strings.ITEM_MARK_OF_FOCUS_DESCRIPTION = "Mantén tus aliados focados en la batalla con " + Constants.SYMBOL_PLUS + "55 para Recarga de Habilidades";
		Strings.ITEM_EMBLEM_OF_FOCUS_NAME = "Runa de Foco";
		Strings.ITEM_EMBLEM_OF_FOCUS_DESCRIPTION = "Mantén tus aliados focados en la batalla con " + Constants.SYMBOL_PLUS + "80 para Recarga de Habilidades";
		
		Strings.ITEM_CORROSIVE_POTION_NAME = "Poción Corrosiva";
		// The 64 total damage is 8 per second × 8s from this potion's rows, and Acid's 128 is 16 ×
		// 8. The armor change is joined with Constants.SYMBOL_MINUS, while the stats rows hold
		// "-2" and "-4" as plain text.
		Strings.ITEM_CORROSIVE_POTION_DESCRIPTION = "Derrite tus enemigos con ácido! 64 de daño total y " + Constants.SYMBOL_MINUS + "2 de armadura";
		Strings.ITEM_ACID_POTION_NAME = "Poción Ácida";
		Strings.ITEM_ACID_POTION_DESCRIPTION = "Derrite tus enemigos con ácido! 128 de daño total y " + Constants.SYMBOL_MINUS + "4 de armadura";
		
		Strings.ITEM_ORB_OF_TREMOR_NAME = "Orbe de Temblor";
		Strings.ITEM_ORB_OF_TREMOR_DESCRIPTION = "Derruba al enemigo con 30 de daño para todos los héroes, minions y estructuras";
		Strings.ITEM_ORB_OF_EARTHQUAKE_NAME = "Orbe de Terremoto";
		Strings.ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION = "Derruba al enemigo con 50 de daño para todos los héroes, minions y estructuras";
		
		Strings.ITEM_DWARVEN_BOMB_NAME = "Bomba Enana";
		// Damage of 50 and 100 matches the DAMAGE rows of the two bombs in ITEM_DESCRIPTION.
		Strings.ITEM_DWARVEN_BOMB_DESCRIPTION = "Destruye los oponentes con 50 de daño y además, tíralos lejos!";
		Strings.ITEM_GIANT_BOMB_NAME = "Bomba Gigante";
		Strings.ITEM_GIANT_BOMB_DESCRIPTION = "Destruye los oponentes con 100 de daño y además, tíralos lejos!";
		
		Strings.ITEM_REPAIR_SPELL_NAME = "Hechizo de Reparos";
		Strings.ITEM_REPAIR_SPELL_DESCRIPTION = "Defiende tu base com este hechizo, reparando 60 HP de tus estructuras!";
		Strings.ITEM_GREATER_REPAIR_NAME = "Reparo Mayor";
		Strings.ITEM_GREATER_REPAIR_DESCRIPTION = "Defiende tu base com este hechizo, reparando 60 HP de tus estructuras!";
		
		Strings.ITEM_EVERFROST_WAND_NAME = "Bastón de Invierno";
		// The 3 and 5 seconds match the DURATION rows of the two wands.
		Strings.ITEM_EVERFROST_WAND_DESCRIPTION = "Detiene tus enemigos por 3 segundos con este bastón!";
		Strings.ITEM_PERMAFROST_WAND_NAME = "Bastón Ártico";
		Strings.ITEM_PERMAFROST_WAND_DESCRIPTION = "Detiene tus enemigos por 5 segundos con este bastón!";
		
		Strings.ITEM_VACUUM_STAFF_NAME = "Bastón de Eco";
		// 40 and 80 are 4 and 8 damage per second over 10s, the rows of the two staves.
		Strings.ITEM_VACUUM_STAFF_DESCRIPTION = "Haz una trampa con este bastón, y tus enemigos sufrirán hasta 40 de daño!";
		Strings.ITEM_VOID_STAFF_NAME = "Bastón de Vacío";
		Strings.ITEM_VOID_STAFF_DESCRIPTION = "Haz una trampa con este bastón, y tus enemigos sufrirán hasta 80 de daño!";
		
		// A prefix joined in front of every level string of the permanent items. It ends with \n
		// so the first stat starts on the next line, and it must be assigned before
		// ITEM_DESCRIPTION reads it.
		Strings.STATS_PERMANENT_EQUIPMENT = "[#FFA500]Equip. Permanente[#FFFFFF]\n";
		
		// Builds one ItemStrings per item, in two shapes. Permanent items pass the name, five
		// level texts, five upgrade texts pairing each level with the next in parentheses, the
		// description and stats rows. For Nexus Sword, the first upgrade text pairs 2 with 6 and
		// the fifth ends "(max)". Consumables pass the name, one stats text, the description and
		// rows. All text is joined now from SKILL_EFFECT_* labels and Constants symbols.
		Strings.ITEM_DESCRIPTION = 
		new ItemStrings[] {
		new ItemStrings(Strings.ITEM_SHADOW_DAGGER_NAME, new string[] {Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK+": "+Constants.SYMBOL_PLUS+"1\n"+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"7", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK+": "+Constants.SYMBOL_PLUS+"3\n"+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"15\n"+Strings.SKILL_EFFECT_TELEPORT_COOLDOWN+": 45s", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK+": "+Constants.SYMBOL_PLUS+"7\n"+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"17\n"+Strings.SKILL_EFFECT_TELEPORT_COOLDOWN+": 35s", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK+": "+Constants.SYMBOL_PLUS+"10\n"+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"25\n"+Strings.SKILL_EFFECT_TELEPORT_COOLDOWN+": 30s", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK+": "+Constants.SYMBOL_PLUS+"13\n"+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"34\n"+Strings.SKILL_EFFECT_TELEPORT_COOLDOWN+": 25s"}, 
		new string[] {Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK+": "+Constants.SYMBOL_PLUS+"1 ("+Constants.SYMBOL_PLUS+"3)\n"+Strings.SKILL_EFFECT_MOVEMENT+": 7 ("+Constants.SYMBOL_PLUS+"15)\n"+Strings.SKILL_EFFECT_TELEPORT_COOLDOWN+": N/A(45s)", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK+": "+Constants.SYMBOL_PLUS+"3 ("+Constants.SYMBOL_PLUS+"7)\n"+Strings.SKILL_EFFECT_MOVEMENT+": 15 ("+Constants.SYMBOL_PLUS+"17)\n"+Strings.SKILL_EFFECT_TELEPORT_COOLDOWN+": 45s(35s)", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK+": "+Constants.SYMBOL_PLUS+"7 ("+Constants.SYMBOL_PLUS+"10)\n"+Strings.SKILL_EFFECT_MOVEMENT+": 17 ("+Constants.SYMBOL_PLUS+"25)\n"+Strings.SKILL_EFFECT_TELEPORT_COOLDOWN+": 35s(30s)", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK+": "+Constants.SYMBOL_PLUS+"10 ("+Constants.SYMBOL_PLUS+"13)\n"+Strings.SKILL_EFFECT_MOVEMENT+": 25 ("+Constants.SYMBOL_PLUS+"34)\n"+Strings.SKILL_EFFECT_TELEPORT_COOLDOWN+": 30s(25s)", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK+": "+Constants.SYMBOL_PLUS+"13 (max)\n"+Strings.SKILL_EFFECT_MOVEMENT+": 34 (max)\n"+Strings.SKILL_EFFECT_TELEPORT_COOLDOWN+": 25s(max)"}, Strings.ITEM_SHADOW_DAGGER_DESCRIPTION,
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[]{"2","6","11","16","20"})} ),
		
		new ItemStrings(Strings.ITEM_LIFE_PENDANT_NAME, new string[] {Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": 0\n"+Strings.SKILL_EFFECT_HPS+": "+Constants.SYMBOL_PLUS+"1", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": 6\n"+Strings.SKILL_EFFECT_HPS+": "+Constants.SYMBOL_PLUS+"3", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": 10\n"+Strings.SKILL_EFFECT_HPS+": "+Constants.SYMBOL_PLUS+"5", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": 14\n"+Strings.SKILL_EFFECT_HPS+": "+Constants.SYMBOL_PLUS+"7", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": 18\n"+Strings.SKILL_EFFECT_HPS+": "+Constants.SYMBOL_PLUS+"9"},
		new string[] {Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": 0("+Constants.SYMBOL_PLUS+"6)\n"+Strings.SKILL_EFFECT_HPS+": "+Constants.SYMBOL_PLUS+"1("+Constants.SYMBOL_PLUS+"3)", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": "+Constants.SYMBOL_PLUS+"6("+Constants.SYMBOL_PLUS+"10)\n"+Strings.SKILL_EFFECT_HPS+": "+Constants.SYMBOL_PLUS+"3("+Constants.SYMBOL_PLUS+"5)", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": "+Constants.SYMBOL_PLUS+"10("+Constants.SYMBOL_PLUS+"14)\n"+Strings.SKILL_EFFECT_HPS+": "+Constants.SYMBOL_PLUS+"5("+Constants.SYMBOL_PLUS+"7)", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": "+Constants.SYMBOL_PLUS+"14("+Constants.SYMBOL_PLUS+"18)\n"+Strings.SKILL_EFFECT_HPS+": "+Constants.SYMBOL_PLUS+"7("+Constants.SYMBOL_PLUS+"9)", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": 18(max)\n"+Strings.SKILL_EFFECT_HPS+": "+Constants.SYMBOL_PLUS+"9(max)"}, Strings.ITEM_LIFE_PENDANT_DESCRIPTION,
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[]{"2","6","11","16","20"})} ),
		
		new ItemStrings(Strings.ITEM_FIRE_STAFF_NAME, new string[] {Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": "+Constants.SYMBOL_PLUS+"5\n"+Strings.SKILL_EFFECT_FIREBALL_DAMAGE+": 10\n"+Strings.SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": "+Constants.SYMBOL_PLUS+"13\n"+Strings.SKILL_EFFECT_FIREBALL_DAMAGE+": 26\n"+Strings.SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": "+Constants.SYMBOL_PLUS+"21\n"+Strings.SKILL_EFFECT_FIREBALL_DAMAGE+": 42\n"+Strings.SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": "+Constants.SYMBOL_PLUS+"29\n"+Strings.SKILL_EFFECT_FIREBALL_DAMAGE+": 58\n"+Strings.SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": "+Constants.SYMBOL_PLUS+"37\n"+Strings.SKILL_EFFECT_FIREBALL_DAMAGE+": 74\n"+Strings.SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s"},
		new string[] {Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": "+Constants.SYMBOL_PLUS+"5("+Constants.SYMBOL_PLUS+"13)\n"+Strings.SKILL_EFFECT_FIREBALL_DAMAGE+": 10(26)\n"+Strings.SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": "+Constants.SYMBOL_PLUS+"13("+Constants.SYMBOL_PLUS+"21)\n"+Strings.SKILL_EFFECT_FIREBALL_DAMAGE+": 26(42)\n"+Strings.SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": "+Constants.SYMBOL_PLUS+"21("+Constants.SYMBOL_PLUS+"29)\n"+Strings.SKILL_EFFECT_FIREBALL_DAMAGE+": 42(58)\n"+Strings.SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": "+Constants.SYMBOL_PLUS+"29("+Constants.SYMBOL_PLUS+"37)\n"+Strings.SKILL_EFFECT_FIREBALL_DAMAGE+": 58(74)\n"+Strings.SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": "+Constants.SYMBOL_PLUS+"37(max)\n"+Strings.SKILL_EFFECT_FIREBALL_DAMAGE+": 74(max)\n"+Strings.SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s"}, Strings.ITEM_FIRE_STAFF_DESCRIPTION,
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[]{"2","6","11","16","20"})} ),
		
		new ItemStrings(Strings.ITEM_SCROLL_OF_GEOMANCY_NAME, new string[] {Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"7\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": "+Constants.SYMBOL_PLUS+"3\n"+Strings.SKILL_EFFECT_ALTAR_COOLDOWN+": 45s", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"21\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": "+Constants.SYMBOL_PLUS+"12\n"+Strings.SKILL_EFFECT_ALTAR_COOLDOWN+": 35s", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"36\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": "+Constants.SYMBOL_PLUS+"24\n"+Strings.SKILL_EFFECT_ALTAR_COOLDOWN+": 30s", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"51\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": "+Constants.SYMBOL_PLUS+"37\n"+Strings.SKILL_EFFECT_ALTAR_COOLDOWN+": 25s", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"68\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": "+Constants.SYMBOL_PLUS+"48\n"+Strings.SKILL_EFFECT_ALTAR_COOLDOWN+": 20s"},
		new string[] {Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"7("+Constants.SYMBOL_PLUS+"21)\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": "+Constants.SYMBOL_PLUS+"3("+Constants.SYMBOL_PLUS+"12)\n"+Strings.SKILL_EFFECT_ALTAR_COOLDOWN+": 45s(35s)", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"21("+Constants.SYMBOL_PLUS+"36)\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": "+Constants.SYMBOL_PLUS+"12("+Constants.SYMBOL_PLUS+"24)\n"+Strings.SKILL_EFFECT_ALTAR_COOLDOWN+": 35s(30s)", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"36("+Constants.SYMBOL_PLUS+"51)\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": "+Constants.SYMBOL_PLUS+"24("+Constants.SYMBOL_PLUS+"37)\n"+Strings.SKILL_EFFECT_ALTAR_COOLDOWN+": 30s(25s)", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"51("+Constants.SYMBOL_PLUS+"68)\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": "+Constants.SYMBOL_PLUS+"37("+Constants.SYMBOL_PLUS+"48)\n"+Strings.SKILL_EFFECT_ALTAR_COOLDOWN+": 25s(20s)", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"68(max)\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": "+Constants.SYMBOL_PLUS+"48(max)\n"+Strings.SKILL_EFFECT_ALTAR_COOLDOWN+": 20s(max)"}, Strings.ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION,
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[]{"2","6","11","16","20"})} ),
		
		new ItemStrings(Strings.ITEM_NEXUS_SWORD_NAME, new string[] {Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK+": "+Constants.SYMBOL_PLUS+"2", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK+": "+Constants.SYMBOL_PLUS+"6", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK+": "+Constants.SYMBOL_PLUS+"11", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK+": "+Constants.SYMBOL_PLUS+"16", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK+": "+Constants.SYMBOL_PLUS+"20"},
		new string[] {Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK+": "+Constants.SYMBOL_PLUS+"2 ("+Constants.SYMBOL_PLUS+"6)", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK+": "+Constants.SYMBOL_PLUS+"6 ("+Constants.SYMBOL_PLUS+"11)", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK+": "+Constants.SYMBOL_PLUS+"11 ("+Constants.SYMBOL_PLUS+"16)", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK+": "+Constants.SYMBOL_PLUS+"16 ("+Constants.SYMBOL_PLUS+"20)", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK+": "+Constants.SYMBOL_PLUS+"20 (max)"}, Strings.ITEM_NEXUS_SWORD_DESCRIPTION,
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[]{"2","6","11","16","20"})} ),
		
		new ItemStrings(Strings.ITEM_BOOTS_OF_SPEED_NAME, new string[] {Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"11", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"26", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"40", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"54", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"68"},
		new string[] {Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"11 ("+Constants.SYMBOL_PLUS+"26)", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"26 ("+Constants.SYMBOL_PLUS+"40)", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"40 ("+Constants.SYMBOL_PLUS+"54)", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"54 ("+Constants.SYMBOL_PLUS+"68)", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"68 (max)"}, Strings.ITEM_BOOTS_OF_SPEED_DESCRIPTION,
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[]{"11","26","40","54","68"})} ),
		
		new ItemStrings(Strings.ITEM_BLOOD_AMULET_NAME, new string[] {Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": "+Constants.SYMBOL_PLUS+"14", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": "+Constants.SYMBOL_PLUS+"38", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": "+Constants.SYMBOL_PLUS+"62", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": "+Constants.SYMBOL_PLUS+"86", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": "+Constants.SYMBOL_PLUS+"110"},
		new string[] {Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": "+Constants.SYMBOL_PLUS+"14 ("+Constants.SYMBOL_PLUS+"38)", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": "+Constants.SYMBOL_PLUS+"38 ("+Constants.SYMBOL_PLUS+"62)", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": "+Constants.SYMBOL_PLUS+"62 ("+Constants.SYMBOL_PLUS+"86)", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": "+Constants.SYMBOL_PLUS+"86 ("+Constants.SYMBOL_PLUS+"110)", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": "+Constants.SYMBOL_PLUS+"110 (max)"}, Strings.ITEM_BLOOD_AMULET_DESCRIPTION,
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_HP,new string[]{"14","38","62","86","110"})} ),
		
		new ItemStrings(Strings.ITEM_MANY_POINTED_CHARM_NAME, new string[] {Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": "+Constants.SYMBOL_PLUS+"13", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": "+Constants.SYMBOL_PLUS+"32\n"+Strings.SKILL_EFFECT_MAX_HP+": "+Constants.SYMBOL_PLUS+"10", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": "+Constants.SYMBOL_PLUS+"44\n"+Strings.SKILL_EFFECT_MAX_HP+": "+Constants.SYMBOL_PLUS+"21\n"+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"6", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": "+Constants.SYMBOL_PLUS+"52\n"+Strings.SKILL_EFFECT_MAX_HP+": "+Constants.SYMBOL_PLUS+"27\n"+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"13\n"+Strings.SKILL_EFFECT_ATTACK+": "+Constants.SYMBOL_PLUS+"1", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": "+Constants.SYMBOL_PLUS+"60\n"+Strings.SKILL_EFFECT_MAX_HP+": "+Constants.SYMBOL_PLUS+"33\n"+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"18\n"+Strings.SKILL_EFFECT_ATTACK+": "+Constants.SYMBOL_PLUS+"3"},
		new string[] {Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": "+Constants.SYMBOL_PLUS+"13 ("+Constants.SYMBOL_PLUS+"32)\n"+Strings.SKILL_EFFECT_MAX_HP+": 0 ("+Constants.SYMBOL_PLUS+"10)", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": "+Constants.SYMBOL_PLUS+"32 ("+Constants.SYMBOL_PLUS+"44)\n"+Strings.SKILL_EFFECT_MAX_HP+": "+Constants.SYMBOL_PLUS+"10 ("+Constants.SYMBOL_PLUS+"21)\n"+Strings.SKILL_EFFECT_MOVEMENT+": 0("+Constants.SYMBOL_PLUS+"6)", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": "+Constants.SYMBOL_PLUS+"44 ("+Constants.SYMBOL_PLUS+"52)\n"+Strings.SKILL_EFFECT_MAX_HP+": "+Constants.SYMBOL_PLUS+"21 ("+Constants.SYMBOL_PLUS+"27)\n"+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"6 ("+Constants.SYMBOL_PLUS+"13)\n"+Strings.SKILL_EFFECT_ATTACK+": 0 ("+Constants.SYMBOL_PLUS+"1)", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": "+Constants.SYMBOL_PLUS+"52 ("+Constants.SYMBOL_PLUS+"60)\n"+Strings.SKILL_EFFECT_MAX_HP+": "+Constants.SYMBOL_PLUS+"27 ("+Constants.SYMBOL_PLUS+"33)\n"+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"13 ("+Constants.SYMBOL_PLUS+"18)\n"+Strings.SKILL_EFFECT_ATTACK+": "+Constants.SYMBOL_PLUS+"1 ("+Constants.SYMBOL_PLUS+"3)", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": "+Constants.SYMBOL_PLUS+"60 (max)\n"+Strings.SKILL_EFFECT_MAX_HP+": "+Constants.SYMBOL_PLUS+"33 (max)\n"+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"18 (max)\n"+Strings.SKILL_EFFECT_ATTACK+": "+Constants.SYMBOL_PLUS+"3 (max)"}, Strings.ITEM_MANY_POINTED_CHARM_DESCRIPTION,
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS,new string[]{"13","32","44","52","60"}),new SkillStatsStrings(Strings.SKILL_EFFECT_HP,new string[]{"0","10","21","27","33"}), new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[]{"0","0","6","13","18"}), new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[]{"0","0","0","1","3"})} ),
		
		new ItemStrings(Strings.ITEM_SILVER_MAIL_NAME, new string[] {Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR+": "+Constants.SYMBOL_PLUS+"1", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR+": "+Constants.SYMBOL_PLUS+"2\n"+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"12", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR+": "+Constants.SYMBOL_PLUS+"3\n"+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"23", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR+": "+Constants.SYMBOL_PLUS+"4\n"+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"35", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR+": "+Constants.SYMBOL_PLUS+"5\n"+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"45"},
		new string[] {Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR+": "+Constants.SYMBOL_PLUS+"1 ("+Constants.SYMBOL_PLUS+"2)\n"+Strings.SKILL_EFFECT_MOVEMENT+": 0 ("+Constants.SYMBOL_PLUS+"12)", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR+": "+Constants.SYMBOL_PLUS+"2 ("+Constants.SYMBOL_PLUS+"3)\n"+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"12 ("+Constants.SYMBOL_PLUS+"23)", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR+": "+Constants.SYMBOL_PLUS+"3 ("+Constants.SYMBOL_PLUS+"4)\n"+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"23 ("+Constants.SYMBOL_PLUS+"35)", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR+": "+Constants.SYMBOL_PLUS+"4 ("+Constants.SYMBOL_PLUS+"5)\n"+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"35 ("+Constants.SYMBOL_PLUS+"45)", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR+": "+Constants.SYMBOL_PLUS+"5 (max)\n"+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"45 (max)"}, Strings.ITEM_SILVER_MAIL_DESCRIPTION,
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,new string[]{"1","2","3","4","5"}), new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[]{"0","12","23","35","45"})} ),
		
		new ItemStrings(Strings.ITEM_PLATE_MAIL_NAME, new string[] {Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR+": "+Constants.SYMBOL_PLUS+"2", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR+": "+Constants.SYMBOL_PLUS+"4\n"+Strings.SKILL_EFFECT_MAX_HP+": "+Constants.SYMBOL_PLUS+"10", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR+": "+Constants.SYMBOL_PLUS+"6\n"+Strings.SKILL_EFFECT_MAX_HP+": "+Constants.SYMBOL_PLUS+"20", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR+": "+Constants.SYMBOL_PLUS+"8\n"+Strings.SKILL_EFFECT_MAX_HP+": "+Constants.SYMBOL_PLUS+"30", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR+": "+Constants.SYMBOL_PLUS+"10\n"+Strings.SKILL_EFFECT_MAX_HP+": "+Constants.SYMBOL_PLUS+"40"},
		new string[] {Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR+": "+Constants.SYMBOL_PLUS+"2 ("+Constants.SYMBOL_PLUS+"4)\n"+Strings.SKILL_EFFECT_MAX_HP+": 0 ("+Constants.SYMBOL_PLUS+"10)", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR+": "+Constants.SYMBOL_PLUS+"4 ("+Constants.SYMBOL_PLUS+"6)\n"+Strings.SKILL_EFFECT_MAX_HP+": "+Constants.SYMBOL_PLUS+"10 ("+Constants.SYMBOL_PLUS+"20)", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR+": "+Constants.SYMBOL_PLUS+"6 ("+Constants.SYMBOL_PLUS+"8)\n"+Strings.SKILL_EFFECT_MAX_HP+": "+Constants.SYMBOL_PLUS+"20 ("+Constants.SYMBOL_PLUS+"30)", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR+": "+Constants.SYMBOL_PLUS+"8 ("+Constants.SYMBOL_PLUS+"10)\n"+Strings.SKILL_EFFECT_MAX_HP+": "+Constants.SYMBOL_PLUS+"30 ("+Constants.SYMBOL_PLUS+"40)", Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR+": "+Constants.SYMBOL_PLUS+"10 (max)\n"+Strings.SKILL_EFFECT_MAX_HP+": "+Constants.SYMBOL_PLUS+"40 (max)"}, Strings.ITEM_PLATE_MAIL_DESCRIPTION,
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,new string[]{"2","4","6","8","10"}), new SkillStatsStrings(Strings.SKILL_EFFECT_HP,new string[]{"0","10","20","30","40"})} ), 

		new ItemStrings(Strings.ITEM_FINE_ARMOR_NAME, Strings.SKILL_EFFECT_DURATION+": 45s\n"+Strings.SKILL_EFFECT_ARMOR+": "+Constants.SYMBOL_PLUS+"2 "+Strings.SKILL_EFFECT_USER, Strings.ITEM_FINE_ARMOR_DESCRIPTION,
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"45s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,new string[]{"2"})} ),
		
		new ItemStrings(Strings.ITEM_SUPERIOR_ARMOR_NAME, Strings.SKILL_EFFECT_DURATION+": 80s\n"+Strings.SKILL_EFFECT_ARMOR+": "+Constants.SYMBOL_PLUS+"4 "+Strings.SKILL_EFFECT_USER, Strings.ITEM_SUPERIOR_ARMOR_DESCRIPTION, 
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"80s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,new string[]{"4"})} ),
		
		new ItemStrings(Strings.ITEM_PERFECT_ARMOR_NAME, Strings.SKILL_EFFECT_DURATION+": 80s\n"+Strings.SKILL_EFFECT_ARMOR+": "+Constants.SYMBOL_PLUS+"7 "+Strings.SKILL_EFFECT_USER, Strings.ITEM_PERFECT_ARMOR_DESCRIPTION,
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"80s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,new string[]{"7"})} ),

		
		new ItemStrings(Strings.ITEM_MINOR_HEALING_NAME, Strings.SKILL_EFFECT_DURATION+": 5s\n"+Strings.SKILL_EFFECT_HP_CURRENT+": 10 "+Strings.SKILL_EFFECT_PER_SECOND, Strings.ITEM_MINOR_HEALING_DESCRIPTION, 
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"5s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_HPS,new string[]{"10"})} ),
		
		new ItemStrings(Strings.ITEM_HEALING_NAME, Strings.SKILL_EFFECT_DURATION+": 5s\n"+Strings.SKILL_EFFECT_HP_CURRENT+": 20 "+Strings.SKILL_EFFECT_PER_SECOND, Strings.ITEM_HEALING_DESCRIPTION, 
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"5s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_HPS,new string[]{"20"})} ), 

		new ItemStrings(Strings.ITEM_MAJOR_HEALING_NAME, Strings.SKILL_EFFECT_DURATION+": 5s\n"+Strings.SKILL_EFFECT_HP_CURRENT+": 40 "+Strings.SKILL_EFFECT_PER_SECOND, Strings.ITEM_MAJOR_HEALING_DESCRIPTION, 
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"5s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_HPS,new string[]{"40"})} ),
		
		new ItemStrings(Strings.ITEM_FINE_WEAPON_NAME, Strings.SKILL_EFFECT_DURATION+": 45s\n"+Strings.SKILL_EFFECT_ATTACK+": "+Constants.SYMBOL_PLUS+"3 "+Strings.SKILL_EFFECT_USER, Strings.ITEM_FINE_WEAPON_DESCRIPTION,
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"45s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[]{"3"})} ),
		
		new ItemStrings(Strings.ITEM_SUPERIOR_WEAPON_NAME, Strings.SKILL_EFFECT_DURATION+": 80s\n"+Strings.SKILL_EFFECT_ATTACK+": "+Constants.SYMBOL_PLUS+"6 "+Strings.SKILL_EFFECT_USER, Strings.ITEM_SUPERIOR_WEAPON_DESCRIPTION,
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"80s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[]{"6"})} ),
		
		new ItemStrings(Strings.ITEM_PERFECT_WEAPON_NAME, Strings.SKILL_EFFECT_DURATION+": 80s\n"+Strings.SKILL_EFFECT_ATTACK+": "+Constants.SYMBOL_PLUS+"12 "+Strings.SKILL_EFFECT_USER, Strings.ITEM_PERFECT_WEAPON_DESCRIPTION,
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"80s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[]{"12"})} ), 

		
		new ItemStrings(Strings.ITEM_FINE_BOOTS_NAME, Strings.SKILL_EFFECT_DURATION+": 45s\n"+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"20 "+Strings.SKILL_EFFECT_USER, Strings.ITEM_FINE_BOOTS_DESCRIPTION,
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"45s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[]{"20"})} ),
		
		new ItemStrings(Strings.ITEM_SUPERIOR_BOOTS_NAME, Strings.SKILL_EFFECT_DURATION+": 80s\n"+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"35 "+Strings.SKILL_EFFECT_USER, Strings.ITEM_SUPERIOR_BOOTS_DESCRIPTION,
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"80s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[]{"35"})} ),
		
		new ItemStrings(Strings.ITEM_PERFECT_BOOTS_NAME, Strings.SKILL_EFFECT_DURATION+": 80s\n"+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"50 "+Strings.SKILL_EFFECT_USER, Strings.ITEM_PERFECT_BOOTS_DESCRIPTION,
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"80s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[]{"50"})} ),
		

		
		new ItemStrings(Strings.ITEM_MINOR_FOCUS_POTION_NAME, Strings.SKILL_EFFECT_DURATION+": 45s\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": "+Constants.SYMBOL_PLUS+"30", Strings.ITEM_MINOR_FOCUS_POTION_DESCRIPTION, 
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"45s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS,new string[]{"30"})} ),
		
		new ItemStrings(Strings.ITEM_FOCUS_POTION_NAME, Strings.SKILL_EFFECT_DURATION+": 80s\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": "+Constants.SYMBOL_PLUS+"55", Strings.ITEM_FOCUS_POTION_DESCRIPTION, 
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"80s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS,new string[]{"55"})} ), 

		new ItemStrings(Strings.ITEM_MAJOR_FOCUS_POTION_NAME, Strings.SKILL_EFFECT_DURATION+": 80s\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": "+Constants.SYMBOL_PLUS+"80", Strings.ITEM_MAJOR_FOCUS_POTION_DESCRIPTION, 
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"80s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS,new string[]{"80"})} ),
		
		new ItemStrings(Strings.ITEM_TOWNGATE_NAME, Strings.SKILL_EFFECT_CAST_TIME+": 5s\n"+Strings.SKILL_EFFECT_TELEPORT_BASE, Strings.ITEM_TOWNGATE_DESCRIPTION, 
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"5s"})} ),
		
		new ItemStrings(Strings.ITEM_TELEPORT_ENGINE_NAME, Strings.SKILL_EFFECT_CAST_TIME+": 5s\n"+Strings.SKILL_EFFECT_TELEPORT_RANGE, Strings.ITEM_TELEPORT_ENGINE_DESCRIPTION, 
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"5s"})} ), 

		
		new ItemStrings(Strings.ITEM_SYMBOL_OF_CAUTION_NAME, Strings.SKILL_EFFECT_DURATION+": 30s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_ARMOR+": "+Constants.SYMBOL_PLUS+"2 "+Strings.SKILL_EFFECT_ALL_ALLIES, Strings.ITEM_SYMBOL_OF_CAUTION_DESCRIPTION, 
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"30s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,new string[]{"2"})} ),
		
		new ItemStrings(Strings.ITEM_MARK_OF_CAUTION_NAME, Strings.SKILL_EFFECT_DURATION+": 60s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_ARMOR+": "+Constants.SYMBOL_PLUS+"4 "+Strings.SKILL_EFFECT_ALL_ALLIES, Strings.ITEM_MARK_OF_CAUTION_DESCRIPTION, 
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"60s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,new string[]{"4"})} ), 
		
		new ItemStrings(Strings.ITEM_EMBLEM_OF_CAUTION_NAME, Strings.SKILL_EFFECT_DURATION+": 60s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_ARMOR+": "+Constants.SYMBOL_PLUS+"7 "+Strings.SKILL_EFFECT_ALL_ALLIES, Strings.ITEM_EMBLEM_OF_CAUTION_DESCRIPTION,
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"60s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,new string[]{"7"})} ),
		
		new ItemStrings(Strings.ITEM_SYMBOL_OF_LIFE_NAME, Strings.SKILL_EFFECT_DURATION+": 5s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_HP_CURRENT+": "+Constants.SYMBOL_PLUS+"10 "+Strings.SKILL_EFFECT_PER_SECOND+" "+Strings.SKILL_EFFECT_ALL_ALLIES, Strings.ITEM_SYMBOL_OF_LIFE_DESCRIPTION, 
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"5s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_HPS,new string[]{"10"})} ),
		
		new ItemStrings(Strings.ITEM_MARK_OF_LIFE_NAME, Strings.SKILL_EFFECT_DURATION+": 5s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_HP_CURRENT+": "+Constants.SYMBOL_PLUS+"20 "+Strings.SKILL_EFFECT_PER_SECOND+" "+Strings.SKILL_EFFECT_ALL_ALLIES, Strings.ITEM_MARK_OF_LIFE_DESCRIPTION,
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"5s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_HPS,new string[]{"20"})} ),
		
		new ItemStrings(Strings.ITEM_EMBLEM_OF_LIFE_NAME, Strings.SKILL_EFFECT_DURATION+": 5s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_HP_CURRENT+": "+Constants.SYMBOL_PLUS+"40 "+Strings.SKILL_EFFECT_PER_SECOND+" "+Strings.SKILL_EFFECT_ALL_ALLIES, Strings.ITEM_EMBLEM_OF_LIFE_DESCRIPTION,
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"5s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_HPS,new string[]{"40"})} ),
		
		
		new ItemStrings(Strings.ITEM_SYMBOL_OF_WRATH_NAME, Strings.SKILL_EFFECT_DURATION+": 30s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_ATTACK+": "+Constants.SYMBOL_PLUS+"3 "+Strings.SKILL_EFFECT_ALL_ALLIES, Strings.ITEM_SYMBOL_OF_WRATH_DESCRIPTION,
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"30s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[]{"3"})} ),
		
		new ItemStrings(Strings.ITEM_MARK_OF_WRATH_NAME, Strings.SKILL_EFFECT_DURATION+": 60s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_ATTACK+": "+Constants.SYMBOL_PLUS+"6 "+Strings.SKILL_EFFECT_ALL_ALLIES, Strings.ITEM_MARK_OF_WRATH_DESCRIPTION,
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"60s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[]{"6"})} ),
		
		new ItemStrings(Strings.ITEM_EMBLEM_OF_WRATH_NAME, Strings.SKILL_EFFECT_DURATION+": 60s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_ATTACK+": "+Constants.SYMBOL_PLUS+"12 "+Strings.SKILL_EFFECT_ALL_ALLIES, Strings.ITEM_EMBLEM_OF_WRATH_DESCRIPTION,
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"60s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[]{"12"})} ),
		
		
		new ItemStrings(Strings.ITEM_SYMBOL_OF_SPEED_NAME, Strings.SKILL_EFFECT_DURATION+": 30s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"20 "+Strings.SKILL_EFFECT_ALL_ALLIES, Strings.ITEM_SYMBOL_OF_SPEED_DESCRIPTION,
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"30s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[]{"20"})} ),
		
		new ItemStrings(Strings.ITEM_MARK_OF_SPEED_NAME, Strings.SKILL_EFFECT_DURATION+": 60s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"35 "+Strings.SKILL_EFFECT_ALL_ALLIES, Strings.ITEM_MARK_OF_SPEED_DESCRIPTION,
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"60s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[]{"35"})} ),
		
		new ItemStrings(Strings.ITEM_EMBLEM_OF_SPEED_NAME, Strings.SKILL_EFFECT_DURATION+": 60s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_MOVEMENT+": "+Constants.SYMBOL_PLUS+"50 "+Strings.SKILL_EFFECT_ALL_ALLIES, Strings.ITEM_EMBLEM_OF_SPEED_DESCRIPTION,
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"60s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[]{"50"})}), 
		
		
		new ItemStrings(Strings.ITEM_SYMBOL_OF_FOCUS_NAME, Strings.SKILL_EFFECT_DURATION+": 30s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": "+Constants.SYMBOL_PLUS+"30 "+Strings.SKILL_EFFECT_ALL_ALLIES, Strings.ITEM_SYMBOL_OF_FOCUS_DESCRIPTION,
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"30s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS,new string[]{"30"})} ),
		
		new ItemStrings(Strings.ITEM_MARK_OF_FOCUS_NAME, Strings.SKILL_EFFECT_DURATION+": 60s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": "+Constants.SYMBOL_PLUS+"55 "+Strings.SKILL_EFFECT_ALL_ALLIES, Strings.ITEM_MARK_OF_FOCUS_DESCRIPTION,
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"60s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS,new string[]{"55"})} ),
		
		new ItemStrings(Strings.ITEM_EMBLEM_OF_FOCUS_NAME, Strings.SKILL_EFFECT_DURATION+": 60s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": "+Constants.SYMBOL_PLUS+"80 "+Strings.SKILL_EFFECT_ALL_ALLIES, Strings.ITEM_EMBLEM_OF_FOCUS_DESCRIPTION,
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"60s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS,new string[]{"80"})} ), 
		
		
		new ItemStrings(Strings.ITEM_CORROSIVE_POTION_NAME, Strings.SKILL_EFFECT_DURATION+": 8s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_DAMAGE+": 8 "+Strings.SKILL_EFFECT_PER_SECOND+"\n"+Strings.SKILL_EFFECT_ARMOR+": "+Constants.SYMBOL_MINUS+"2", Strings.ITEM_CORROSIVE_POTION_DESCRIPTION,
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"8s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES,new string[]{"8"}), new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,new string[]{"-2"})} ),
		
		new ItemStrings(Strings.ITEM_ACID_POTION_NAME, Strings.SKILL_EFFECT_DURATION+": 8s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_DAMAGE+": 16 "+Strings.SKILL_EFFECT_PER_SECOND+"\n"+Strings.SKILL_EFFECT_ARMOR+": "+Constants.SYMBOL_MINUS+"4", Strings.ITEM_ACID_POTION_DESCRIPTION,
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"8s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES,new string[]{"16"}), new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,new string[]{"-4"})} ),

		
		new ItemStrings(Strings.ITEM_ORB_OF_TREMOR_NAME, Strings.SKILL_EFFECT_DURATION+": 6s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_ENTIRE_ARENA+"\n"+Strings.SKILL_EFFECT_TOTAL_DAMAGE+": 30 \n"+Strings.SKILL_EFFECT_SPECIAL+": "+Strings.SKILL_EFFECT_AFFECTS_STRUCTURES, Strings.ITEM_ORB_OF_TREMOR_DESCRIPTION,
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"6s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[]{"30"})} ), 
		
		new ItemStrings(Strings.ITEM_ORB_OF_EARTHQUAKE_NAME, Strings.SKILL_EFFECT_DURATION+": 6s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_ENTIRE_ARENA+"\n"+Strings.SKILL_EFFECT_TOTAL_DAMAGE+": 60 \n"+Strings.SKILL_EFFECT_SPECIAL+": "+Strings.SKILL_EFFECT_AFFECTS_STRUCTURES, Strings.ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION,
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"6s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[]{"60"})} ), 

		
		new ItemStrings(Strings.ITEM_DWARVEN_BOMB_NAME, Strings.SKILL_EFFECT_DAMAGE+": 50\n"+Strings.SKILL_EFFECT_SPECIAL+": "+Strings.SKILL_EFFECT_PUSH_ENEMY, Strings.ITEM_DWARVEN_BOMB_DESCRIPTION, 
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[]{"50"})} ),
		
		new ItemStrings(Strings.ITEM_GIANT_BOMB_NAME, Strings.SKILL_EFFECT_DAMAGE+": 100\n"+Strings.SKILL_EFFECT_SPECIAL+": "+Strings.SKILL_EFFECT_PUSH_ENEMY, Strings.ITEM_GIANT_BOMB_DESCRIPTION, 
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[]{"100"})} ), 
		
		new ItemStrings(Strings.ITEM_REPAIR_SPELL_NAME, Strings.SKILL_EFFECT_DURATION+": 10s \n"+Strings.SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED+": 60", Strings.ITEM_REPAIR_SPELL_DESCRIPTION,
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"10s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_REPAIR,new string[]{"60"})} ),

		new ItemStrings(Strings.ITEM_GREATER_REPAIR_NAME, Strings.SKILL_EFFECT_DURATION+": 10s \n"+Strings.SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED+": 120", Strings.ITEM_GREATER_REPAIR_DESCRIPTION,
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"10s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_REPAIR,new string[]{"120"})} ), 
		
		
		new ItemStrings(Strings.ITEM_EVERFROST_WAND_NAME, Strings.SKILL_EFFECT_DURATION+": 3s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_MOVEMENT+": "+Strings.SKILL_EFFECT_REDUCED_TO+" 0", Strings.ITEM_EVERFROST_WAND_DESCRIPTION,
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"3s"})} ),
		
		new ItemStrings(Strings.ITEM_PERMAFROST_WAND_NAME, Strings.SKILL_EFFECT_DURATION+": 5s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_MOVEMENT+": "+Strings.SKILL_EFFECT_REDUCED_TO+" 0", Strings.ITEM_PERMAFROST_WAND_DESCRIPTION, 
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"5s"})} ),

		
		new ItemStrings(Strings.ITEM_VACUUM_STAFF_NAME, Strings.SKILL_EFFECT_DURATION+": 10s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_SPECIAL+": "+Strings.SKILL_EFFECT_DRAW_ENEMY+"\n"+Strings.SKILL_EFFECT_DAMAGE+": 4 "+Strings.SKILL_EFFECT_PER_SECOND, Strings.ITEM_VACUUM_STAFF_DESCRIPTION, 
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"10s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES,new string[]{"4"})} ), 
		
		new ItemStrings(Strings.ITEM_VOID_STAFF_NAME, Strings.SKILL_EFFECT_DURATION+": 10s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_SPECIAL+": "+Strings.SKILL_EFFECT_DRAW_ENEMY+"\n"+Strings.SKILL_EFFECT_DAMAGE+": 8 "+Strings.SKILL_EFFECT_PER_SECOND, Strings.ITEM_VOID_STAFF_DESCRIPTION, 
		new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"10s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES,new string[]{"8"})} )
		
		}; 
		
		
		
		
		// The EQUIPMENT_* fields are a separate set from the ITEM_* ones. The names repeat, but
		// the descriptions are worded differently, and only EQUIPMENT_DESCRIPTION below reads
		// these.
		Strings.EQUIPMENT_BLOOD_AMULET_NAME = "Amuleto de Sangre";
		Strings.EQUIPMENT_BLOOD_AMULET_DESCRIPTION = "Vestir este amuleto deja el héroe más resistente";
		Strings.EQUIPMENT_LIFE_PENDANT_NAME = "Colgante de la Vida";
		Strings.EQUIPMENT_LIFE_PENDANT_DESCRIPTION = "Este colgantente hace con que el héroe se regenere constantemente";
		
		
		Strings.EQUIPMENT_SHADOW_DAGGER_NAME = "Daga de Sombras";
		Strings.EQUIPMENT_SHADOW_DAGGER_DESCRIPTION = "Armas peligrosas ayudan un héroe a aproximarse y a derrotar sus víctimas";
		Strings.EQUIPMENT_NEXUS_SWORD_NAME = "Espada de Nexus";
		Strings.EQUIPMENT_NEXUS_SWORD_DESCRIPTION = "Las armas más afiladas del multi-universo le dan ventaja a tu héroe";
		Strings.EQUIPMENT_BOOTS_OF_SPEED_NAME = "Botas de Velocidad";
		Strings.EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION = "Esencial entre todo aventurero, estas botas ayudan a los héroes a caminar más rápido";
		Strings.EQUIPMENT_SCROLL_OF_GEOMANCY_NAME = "Pergamino de Geomancia";
		Strings.EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION = "Pergaminos misteriosos que ayudan a un héroe a moverse y usar sus habilidades mais rápido, permitiendo que se teletransporte a su Fuente";
		
		
		Strings.EQUIPMENT_MANY_POINTED_CHARM_NAME = "Amuleto de Puntas";
		Strings.EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION = "Inicialmente, este amuleto ayuda en el uso de habilidades, pero a cada mejoría un nuevo atributo se aprimora";
		Strings.EQUIPMENT_STAFF_OF_FIRE_NAME = "Bastón de Fuego";
		Strings.EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION = "Éstos bastones permiten que el héroe use habilidades más frecuentemente, y,  también, son capaces de lanzar bolas de fuego";
		
		
		Strings.EQUIPMENT_SILVER_MAIL_NAME = "Malla Plateada";
		Strings.EQUIPMENT_SILVER_MAIL_DESCRIPTION = "Una malla tan liviana que te hace andar más rápido";
		Strings.EQUIPMENT_SPIKE_MAIL_NAME = "Armadura de Espinas";
		Strings.EQUIPMENT_SPIKE_MAIL_DESCRIPTION = "Cuando tu arma no es más efectiva, puedes vestir la armadura y empeorar el día de tus enemigos";
		Strings.EQUIPMENT_PLATE_MAIL_NAME = "Armadura de capas";
		Strings.EQUIPMENT_PLATE_MAIL_DESCRIPTION = "La armadura más gruesa y resistente que el dinero no puede comprar";
		
		
		Strings.EQUIPMENT_MINOR_HEALING_NAME = "Cura Menor";
		// 30 HP over 10 seconds is 3 per second, the HPS row of this entry in
		// EQUIPMENT_DESCRIPTION. Healing's 80 works the same way: 8 × 10.
		Strings.EQUIPMENT_MINOR_HEALING_DESCRIPTION = "Cura 30 HP a lo largo de 10 segundos";
		Strings.EQUIPMENT_HEALING_NAME = "Cura";
		Strings.EQUIPMENT_HEALING_DESCRIPTION = "Cura 80 HP a lo largo de 10 segundos";
		
		
		Strings.EQUIPMENT_TOWNGATE_NAME = "Portal de la Ciudad";
		Strings.EQUIPMENT_TOWNGATE_DESCRIPTION = "Envía a tu héroe para la base";
		Strings.EQUIPMENT_TELEPORT_ENGINE_NAME = "Teletransporte";
		Strings.EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION = "Te envía a cualquier lugar";
		
		
		Strings.EQUIPMENT_CORROSIVE_POTION_NAME = "Poción Corrosiva";
		// 30 damage is 5 per second over 6s in the matching row, and Acid's 60 is 10 × 6.
		Strings.EQUIPMENT_CORROSIVE_POTION_DESCRIPTION = "Causa 30 de daño gradualmente y reduce la armadura de enemigos a 2";
		Strings.EQUIPMENT_ACID_POTION_NAME = "Poción Ácida";
		Strings.EQUIPMENT_ACID_POTION_DESCRIPTION = "Causa 60 de daño gradualmente y reduce la armadura de enemigos a 4";
		
		
		
		
		Strings.EQUIPMENT_DWARVEN_BOMB_NAME = "Bomba Enana";
		// The 20 and 60 damage figures match the DAMAGE rows of the two bombs in
		// EQUIPMENT_DESCRIPTION.
		Strings.EQUIPMENT_DWARVEN_BOMB_DESCRIPTION = "Causa 20 de daño y empuja los enemigos para la esquina del área";
		Strings.EQUIPMENT_GIANT_BOMB_NAME = "Bomba Gigante";
		Strings.EQUIPMENT_GIANT_BOMB_DESCRIPTION = "Causa 60 de daño y empuja los enemigos para la esquina del área";
		
		
		Strings.EQUIPMENT_ORB_OF_TREMOR_NAME = "Orbe de Temblor";
		// 10 and 30 damage over 5 seconds match the DURATION and DAMAGE rows of the two orbs.
		Strings.EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION = "Causa 10 de daño a todos los enemigos, inclusive estructuras, a lo largo de 5 segundos";
		Strings.EQUIPMENT_ORB_OF_EARTHQUAKE_NAME = "Orbe do Terremoto";
		Strings.EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION = "Causa 30 de daño a todos los enemigos, mismo estructuras, a lo largo de 5 segundos";
		
		// Builds the equipment table with 21 EquipmentStrings of name, description and stats rows.
		// Leveled entries hold four values per row, not five as in ITEM_DESCRIPTION: Nexus Sword
		// attack is 3, 8, 14, 21 here against 2, 6, 11, 16, 20 there. The two tables are
		// independent and need separate edits. Consumable entries hold one value per row.
		Strings.EQUIPMENT_DESCRIPTION = 
		new EquipmentStrings[] {
			new EquipmentStrings(Strings.EQUIPMENT_BLOOD_AMULET_NAME, Strings.EQUIPMENT_BLOOD_AMULET_DESCRIPTION,
			new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_HP,new string[]{"14","40","70","112"})}),
			new EquipmentStrings(Strings.EQUIPMENT_LIFE_PENDANT_NAME, Strings.EQUIPMENT_LIFE_PENDANT_DESCRIPTION,
			new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_HP,new string[]{"5","10","20","25"}), new SkillStatsStrings(Strings.SKILL_EFFECT_HPS,new string[]{"1","3","5","8"})}),
			new EquipmentStrings(Strings.ITEM_SHADOW_DAGGER_NAME, Strings.EQUIPMENT_SHADOW_DAGGER_DESCRIPTION,
			new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[]{"1","3","7","12"}), new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[]{"7","18","34","55"})} ),
			new EquipmentStrings(Strings.EQUIPMENT_NEXUS_SWORD_NAME, Strings.EQUIPMENT_NEXUS_SWORD_DESCRIPTION,
			new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[]{"3","8","14","21"})}),
			new EquipmentStrings(Strings.EQUIPMENT_BOOTS_OF_SPEED_NAME, Strings.EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION,
			new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[]{"15","40","70","105"})}),
			new EquipmentStrings(Strings.EQUIPMENT_SCROLL_OF_GEOMANCY_NAME, Strings.EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION,
			new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[]{"10","30","55","82"}), new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS,new string[]{"10","25","40","57"})} ),
			new EquipmentStrings(Strings.EQUIPMENT_MANY_POINTED_CHARM_NAME, Strings.EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION,
			new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS,new string[]{"13","30","50","66"}), new SkillStatsStrings(Strings.SKILL_EFFECT_HP,new string[]{"0","15","20","35"}), new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[]{"0","0","15","20"}), new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[]{"0","0","0","2"})} ),		
			new EquipmentStrings(Strings.EQUIPMENT_STAFF_OF_FIRE_NAME, Strings.EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION,
			new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS,new string[]{"7","18","35","50"}), new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[]{"2","5","8","12"})}),
			new EquipmentStrings(Strings.EQUIPMENT_SILVER_MAIL_NAME, Strings.EQUIPMENT_SILVER_MAIL_DESCRIPTION,
			new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,new string[]{"1","2","3","5"}), new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[]{"0","12","31","35"})} ),
			new EquipmentStrings(Strings.EQUIPMENT_SPIKE_MAIL_NAME, Strings.EQUIPMENT_SPIKE_MAIL_DESCRIPTION,
			new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,new string[]{"1","2","4","6"}), new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[]{"1","4","6","10"})} ),
			new EquipmentStrings(Strings.EQUIPMENT_PLATE_MAIL_NAME, Strings.EQUIPMENT_PLATE_MAIL_DESCRIPTION,
			new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,new string[]{"2","3","5","7"}), new SkillStatsStrings(Strings.SKILL_EFFECT_HP,new string[]{"0","10","20","30"})}),
			new EquipmentStrings(Strings.EQUIPMENT_MINOR_HEALING_NAME, Strings.EQUIPMENT_MINOR_HEALING_DESCRIPTION,
			new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"10s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_HPS,new string[]{"3"})}), 
			new EquipmentStrings(Strings.EQUIPMENT_HEALING_NAME, Strings.EQUIPMENT_HEALING_DESCRIPTION,
			new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"10s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_HPS,new string[]{"8"})}),
			new EquipmentStrings(Strings.EQUIPMENT_TOWNGATE_NAME, Strings.EQUIPMENT_TOWNGATE_DESCRIPTION,
			new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"5s"})}), 
			new EquipmentStrings(Strings.EQUIPMENT_TELEPORT_ENGINE_NAME, Strings.EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION,
			new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"5s"})}),
			new EquipmentStrings(Strings.EQUIPMENT_CORROSIVE_POTION_NAME, Strings.EQUIPMENT_CORROSIVE_POTION_DESCRIPTION,
			new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"6s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES,new string[]{"5"}), new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,new string[]{"-2"})} ),
			new EquipmentStrings(Strings.EQUIPMENT_ACID_POTION_NAME, Strings.EQUIPMENT_ACID_POTION_DESCRIPTION,
			new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"6s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES,new string[]{"10"}), new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,new string[]{"-4"})} ),
			new EquipmentStrings(Strings.EQUIPMENT_DWARVEN_BOMB_NAME, Strings.EQUIPMENT_DWARVEN_BOMB_DESCRIPTION,
			new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[]{"20"})}),
			new EquipmentStrings(Strings.EQUIPMENT_GIANT_BOMB_NAME, Strings.EQUIPMENT_GIANT_BOMB_DESCRIPTION,
			new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[]{"60"})}),
			new EquipmentStrings(Strings.EQUIPMENT_ORB_OF_TREMOR_NAME, Strings.EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION,
			new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"5s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[]{"10"})}), 
			new EquipmentStrings(Strings.EQUIPMENT_ORB_OF_EARTHQUAKE_NAME, Strings.EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION,
			new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"5s"}), new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[]{"30"})})  
		};
		

		// MENU ************************************************************************************************************
		
		Strings.ERROR = "Algo no funcionó.";
		
		// Ends with a space so a number can follow: "Nivel " plus 5 gives "Nivel 5".
		Strings.MENU_LEVEL = "Nivel ";
		// An abbreviated level-up tag using "Nv.", the same abbreviation as HUD_LV.
		Strings.MENU_LEVELUP = "+ Nv.";
		// Several buttons share the word "seleccionar" but are separate fields, so each can be
		// changed on its own.
		Strings.MENU_SELECT_CHARACTER = "seleccionar";
		Strings.MENU_SELECT_ITEM = "seleccionar";
		Strings.MENU_SELECT_ITEM_SHORT = "equipar";
		Strings.MENU_SELECT_MAP = "seleccionar";
		// MENU_UNLOCK and MENU_BUY both hold "comprar" as separate fields.
		Strings.MENU_UNLOCK = "comprar";
		Strings.MENU_LOCKED = "bloqueado";
		Strings.MENU_COMING_SOON = "pronto";
		Strings.MENU_BUY = "comprar";
		Strings.MENU_UPGRADE = "mejorar";
		Strings.MENU_SELECTED = "seleccionado";
		Strings.MENU_BUY_NOW = "comprar ahora";
		Strings.MENU_SUBMISSIONS = "Objetivos secundários";
		// Tells the player the game restarts to apply the language. No restart happens in this
		// method; calling LoadLanguage again only reassigns the fields.
		Strings.MENU_CHANGE_LANGUAGE = "Selecciona un idioma y haz click OK para mudar.\n(El juego será reiniciado para efectuar el cambio de idioma)";
		// The \n puts the crystal bonus on a second line. MENU_UNLOCK_HERO_PILLBUG ends with a
		// space after "cristales".
		Strings.MENU_UNLOCK_ALL_HEROES = "Libera todos los héroes\n+ bonos de cristales!";
		Strings.MENU_UNLOCK_HERO_PILLBUG = "Libera a Pill Bug\n+ bonos de cristales ";
		Strings.MENU_MORE_GAMES = "MáS JUEGOS";
		
		Strings.MENU_CAMPAIGN = "Campaña";
		Strings.MENU_QUICKMATCH = "Juego Rápido";
		Strings.MENU_OPTIONS = "Opciones";
		Strings.MENU_WEBSITE = "Website";
		Strings.MENU_QUIT = "Salir";
		Strings.MENU_ABOUT = "Sobre";
		Strings.MENU_BACK = "Volver";
		
		Strings.MENU_LANGUAGE = "Idioma";
		Strings.MENU_SOUND = "Sonido";
		Strings.MENU_MUSIC = "Música";
		Strings.MENU_NOTIFICATION = "Notificación";
		Strings.MENU_ABOUT_THIS_GAME = "Acerca del Juego";
		
		// MENU_NEXT_AUTO, MENU_RESUME and PM_PLAY_AGAIN all hold "Continuar" as separate fields.
		Strings.MENU_PLAY_NOW = "Jugar";
		Strings.MENU_NEXT_AUTO = "Continuar";
		Strings.MENU_FEATURED = "DESTAQUE";
		// The \n stacks "SIN" over "ANUNCIO".
		Strings.MENU_NO_ADS = "SIN\nANUNCIO";
		// The # and @ characters are kept as typed, and nothing in this method replaces them. The
		// _PREMIUM variant below keeps the # and drops the @.
		Strings.MENU_GET_MORE = "Más\n# @";
		Strings.MENU_GET_MORE_PREMIUM = "Más\n#";
		Strings.MENU_RESUME = "Continuar";
		Strings.MENU_MENU = "Menú";
		// This is the second assignment of this field. It replaces the value set in the IAP
		// section, since the statements here run top to bottom.
		Strings.MENU_FREE_CRYSTALS = "Cristales Grátis";
		Strings.MENU_MULTIPLAYER = "Multijugador";
		Strings.MENU_MULTIPLAYER_ONE_MONTH = "Subscripción por un mes";
		Strings.MENU_MULTIPLAYER_SINGLE_MATCH = "Un partido";
		Strings.MENU_MULTIPLAYER_LOST_CONNECTION = "Conección con servidor perdido.";
	
		Strings.HUD_LV = "Nv.";
		
		Strings.MENU_MORE_INFO = "más info.";
	
		
		// STAGES DESCRIPTION **********************************************************************************************
		
		Strings.STAGES_SUBMISSION_SOURCENODAMAGE = "Fuente Intacta";
		// Short objective titles without the "- " prefix or the explanations of the
		// LOADING_SUBMISSION_* versions.
		Strings.STAGES_SUBMISSION_INVENCIBILITY = "Invencibilidad";
		Strings.STAGES_SUBMISSION_DOMINANCE = "Dominación";
		Strings.STAGES_SUBMISSION_KEEPTOWERS = "No Perdas Torres";
		Strings.STAGES_SUBMISSION_ONETOWERNODAMAGE = "Una Torre Intacta";
		Strings.STAGES_SUBMISSION_ALLTOWERSNODAMAGE = "Torres Intactas";
		// KILLHERO1 ends with ": " and KILLHERO2 begins with a space, so a count between them
		// reads "Derrota al Jefe: 3 veces".
		Strings.STAGES_SUBMISSION_KILLHERO1 = "Derrota al Jefe: ";
		Strings.STAGES_SUBMISSION_KILLHERO2 = " veces";
		// A single piece ending in ": ", unlike the two-part loading-screen version, so a count
		// after it reads "Masacre: 5".
		Strings.STAGES_SUBMISSION_KILLINGSPREE = "Masacre: ";
		
		
		// Lower-case tab labels for the pause screen.
		Strings.PAUSE_YOUR_MISSION = "tu misión";
		Strings.PAUSE_HINT = "idea";
		Strings.PAUSE_STATS = "datos";
		Strings.PAUSE_TUTORIAL_HINT = "Aprende como jugar el juego con el Tutorial.";
		Strings.PAUSE_CHARACTERS = "personajes";
		
		// The \n splits each column heading over two lines.
		Strings.PAUSE_CURRENT_LEVEL = "Nivel\nActual";
		Strings.PAUSE_NEXT_LEVEL = "Próximo\nNivel";
		Strings.PAUSE_USE_SKILL_POINT = "USA EL PUNTO DE HABILIDAD";
			
		Strings.POSTMATCH_REWARDS= "Esas son tus recompensas:";
		Strings.POSTMATCH_ALL_QUESTS= "Bonos por todos los objetivos:";
		Strings.POSTMATCH_EXPERIENCE_EARNED = "Experiencia adquidida";
		Strings.POSTMATCH_MINION_KILLS = "Minions Muertos";
		Strings.POSTMATCH_HERO_KILLS = "Héroes Muertos";
		Strings.POSTMATCH_DEATHS = "Muertes";
		// POSTMATCH_STRUCTURES_DESTROYED and POSTMATCH_MOST_STRUCTURES_DESTROYED both hold
		// "Estructuras" as separate fields.
		Strings.POSTMATCH_STRUCTURES_DESTROYED = "Estructuras";
		Strings.POSTMATCH_XP_EARNED = "XP Adquirida";
		Strings.POSTMATCH_PLAYED_MATCH = "Jogar";
		Strings.POSTMATCH_VICTORYBONUS = "Bono de Victoria";
		Strings.POSTMATCH_MOST_HERO_KILLS = "Matar más Héroes";
		Strings.POSTMATCH_MOST_STRUCTURES_DESTROYED = "Estructuras";
		Strings.POSTMATCH_FEWER_DEATHS = "Menos Muertes";
		Strings.POSTMATCH_TOTAL = "TOTAL";
		Strings.POSTMATCH_MATCH_DURATION = "Duración del Juego";
		
		// Review prompt texts. The plain title and message pair both use the short form "LH" with
		// a question and request on two lines, while the _ANDROID pair spells out the full title
		// and splits the question from the request.
		Strings.ETCETERA_ASK_REVIEW_TITLE = "Te gusta LH?\nPor favor evalúa el juego!";
		
		Strings.ETECETERA_ASK_REVIEW_MESSAGE = "Te gusta LH?\nPro favor evalúa el juego!";
		
		Strings.ETCETERA_ASK_REVIEW_TITLE_ANDROID = "Te gusta Legendary Heroes?";
		
		Strings.ETECETERA_ASK_REVIEW_MESSAGE_ANDROID = "Por favor evalúa el juego para que podamos continuar creando héroes y funcionalidades para tí!\nGracias por tu suporte!";		
		
		
		// ACHIEVEMENT
		Strings.ACHIEVEMENT = "Hazaña: ";
		// A prefix ending in ": " that reads as a header before one of the titles below, for
		// example "Hazaña: Aprendiz".
		Strings.ACHIEVEMENT_BLITZKRIEG = "Blitzkrieg";
		Strings.ACHIEVEMENT_TUTORIAL = "Aprendiz";
		// BOSSMAP_1 to _6 name the boss maps 5 to 30, and _7 and _8 name maps 31 and 32. The
		// "Victoria" texts are for the plain achievements, and the _ALL variants put a master
		// title before the same boss word.
		Strings.ACHIEVEMENT_BOSSMAP_1 = "Victoria: Carrera";		
		Strings.ACHIEVEMENT_BOSSMAP_2 = "Victoria: Devastación";		
		Strings.ACHIEVEMENT_BOSSMAP_3 = "Victoria: Revolución";		
		Strings.ACHIEVEMENT_BOSSMAP_4 = "Victoria: La Cazadora";		
		Strings.ACHIEVEMENT_BOSSMAP_5 = "Victoria: Penumbra";		
		Strings.ACHIEVEMENT_BOSSMAP_6 = "Victoria: Sin Defensa";		
		Strings.ACHIEVEMENT_BOSSMAP_7 = "Victoria: El Emperador";		
		Strings.ACHIEVEMENT_BOSSMAP_8 = "Victoria: La Condesa";		
		Strings.ACHIEVEMENT_BOSSMAP_ALL_1 = "Maestro: Carrera";		
		Strings.ACHIEVEMENT_BOSSMAP_ALL_2 = "Maestro: Devastación";		
		Strings.ACHIEVEMENT_BOSSMAP_ALL_3 = "Maestro: Revolución";		
		Strings.ACHIEVEMENT_BOSSMAP_ALL_4 = "Maestra: La Cazadora";		
		Strings.ACHIEVEMENT_BOSSMAP_ALL_5 = "Maestro: Penumbra";		
		Strings.ACHIEVEMENT_BOSSMAP_ALL_6 = "Mestro: Sin Defensa";		
		Strings.ACHIEVEMENT_BOSSMAP_ALL_7 = "Mestro: El Emperador";		
		Strings.ACHIEVEMENT_BOSSMAP_ALL_8 = "Mestra: La Condesa";		
		// Four numbered tiers each for minions, heroes and towers, plus two for gold. The
		// thresholds behind them are not part of this text.
		Strings.ACHIEVEMENT_MINIONS_1 = "Legionário";
		Strings.ACHIEVEMENT_MINIONS_2 = "Centurión";
		Strings.ACHIEVEMENT_MINIONS_3 = "Legado";
		Strings.ACHIEVEMENT_MINIONS_4 = "General";
		Strings.ACHIEVEMENT_HEROES_1 = "Primero de Muchos";
		Strings.ACHIEVEMENT_HEROES_2 = "Perfección";		
		Strings.ACHIEVEMENT_HEROES_3 = "Muerte, El Multi-universo y Todo";
		Strings.ACHIEVEMENT_HEROES_4 = "Los 300";
		Strings.ACHIEVEMENT_TOWERS_1 = "Ludita";
		Strings.ACHIEVEMENT_TOWERS_2 = "Demolidor";
		Strings.ACHIEVEMENT_TOWERS_3 = "Arruinador";
		Strings.ACHIEVEMENT_TOWERS_4 = "Destruidor";
		Strings.ACHIEVEMENT_GOLD_1 = "Rico";
		Strings.ACHIEVEMENT_GOLD_2 = "Milionario";
		
		Strings.ACHIEVEMENT_INVINCIBILITY = "Intocable";
		Strings.ACHIEVEMENT_DOMINANCE = "El Arte de la Guerra";
		
		// Unlock titles for five of the heroes listed in HERO_STRINGS.
		Strings.ACHIEVEMENT_UNLOCK_SUNBIRD = "La llama Original";
		Strings.ACHIEVEMENT_UNLOCK_REDSTORM = "La Reina Bárbara";
		Strings.ACHIEVEMENT_UNLOCK_PILLBUG = "El Mestro Ingeniero";
		Strings.ACHIEVEMENT_UNLOCK_GHOSTEMPEROR = "El Gran Líder";
		Strings.ACHIEVEMENT_UNLOCK_SHADECOUNTESS = "La Condesa Corrupta";
		
		
		Strings.ITEMPACKAGE_HEALERS_KIT = "Kit del Curandero";
		Strings.ITEMPACKAGE_ATTACKERS_PACK = "Paquete del Atacante";
		Strings.ITEMPACKAGE_LEADER_REGALIA = "Relíquias del Líder";
		
		
		// MAIL & FACEBOOK
		
		Strings.MAIL_SUBJECT = "Juega a Legendary Heroes en tu celular!";
		
		// The share text contains a link. FACEBOOK_MESSAGE below repeats the same message with
		// slightly different wording as a separate field.
		Strings.MAIL_MESSAGE = "Me está gustando mucho Legendary Heroes! Mira el juego, es gratis!\n\nDisponible para iOS y Android: http://www.game.example";
		
		Strings.MAIL_NOT_REGISTERED = "No tienes una cuenta de email configurada.";
		
		Strings.FACEBOOK_MESSAGE = "Me está gustando mucho do Legendary Heroes! Mira el juego, es grátis!\n\nDisponible para iOS y Android: http://www.game.example";
		
	
		// A login prompt naming the platform service, covering achievements, leaderboards and
		// multiplayer.
		Strings.GAMECENTER_ASK_LOGIN = "Haz login en el aplicativo del Game Center para poder ver las Hazañas y Placares ó jugar el modo multijugador";
		
		// The @ is kept as typed, as in MENU_GET_MORE.
		Strings.POPUP_FREE_CRYSTAL = "Gratis @";
		Strings.POPUP_OK = "Ok";
		Strings.POPUP_CANCEL = "Cancelar";
		Strings.POPUP_BUY = "Comprar";
		
		Strings.INGAME_STORE = "tienda";
	
	
		//Multiplayer 
		Strings.MULTIPLAYER_INVITE = "Invitar";
		Strings.MULTIPLAYER_BLUE_TEAM = "Equipo Azul";
		Strings.MULTIPLAYER_RED_TEAM = "Equipo Rojo";
		Strings.MULTIPLAYER_PLAYER_LIST = "Jugadores";
		Strings.MULTIPLAYER_HEROES_LIST = "Héroes";
		Strings.MULTIPLAYER_SKIN_LIST = "Apariencias";
		// The same word "Pronto" appears in TUTO_LESSON_BASE, TUTO_LESSON_CHANGEHERO_COMPLETED
		// and, in lower case, in MENU_COMING_SOON.
		Strings.MULTIPLAYER_READY = "Pronto";
		Strings.MULTIPLAYER_SELECT_SKIN = "seleccionar";		
		Strings.MULTIPLAYER_HOLD_FOR_INFO = "Haz click en el ícono para más informaciones.";
		Strings.MULTIPLAYER_NEXT_LEVEL = "Próximo nivel";
		Strings.MULTIPLAYER_WATCH_VIDEO = "Ver Video";
		// A \n places the second sentence on its own line, and it ends in ": " so the elapsed
		// queue time can follow.
		Strings.MULTIPLAYER_SEARCH_MATCH = "Buscando un partido.\nTiempo en la fila: ";
		// Ends with a capital "O" and a space after a \n, so the alternative that follows
		// continues the sentence on the second line.
		Strings.MULTIPLAYER_TAP_CHOOSE = "TOCA PARA ELEJIR\nO ";
		Strings.MULTIPLAYER_PLAYERNAME_WAITING = "Aguardando...";
		Strings.MULTIPLAYER_MSG_CONNECTING = "Conectando...";
		Strings.MULTIPLAYER_MSG_CANT_CONNECT = "Error al conectar con el servidor.\nPor favor, verifica tu conección.";
		Strings.MULTIPLAYER_POST_MATCH_NEXT = "Próximo";
		Strings.MULTIPLAYER_TIME_REMAINING = "Tiempo Restante";
		Strings.MULTIPLAYER_GAME_STARTING = "Iniciando el Juego";
		// Both texts end with ": " so a date or a count can follow, for example "Partidos
		// gratuitos disponibles: 3".
		Strings.MULTIPLAYER_SUBSCRIPTION_AVAILABLE = "Suscripción válida hasta: ";
		Strings.MULTIPLAYER_FREE_MATCHES_AVAILABLE = "Partidos gratuitos disponibles: ";
		Strings.MULTIPLAYER_HERO_NOT_AVAILABLE = "Héroe indisponible.\nHaz click en el ícono para más informaciones.";
		Strings.MULTIPLAYER_PAUSED = "esperando por\nmás jugadores";
		Strings.MULTIPLAYER_ASK_FOR_UNIQUE_LOGIN = "No estás conectado al aplicativo del gamecenter.\nTe gustaría usar un nombre genérico?";
		Strings.MULTIPLAYER_MAX = "MAX";
		Strings.MULTIPLAYER_WAITING_FOR_OTHER_PLAYERS = "Aguardando a los demás jugadores...";
		Strings.MULTIPLAYER_SKIN_HERO_NOT_AVAIBLE = "No tienes el héroe para esa apariencia.\nTe gustaría comprar el héroe?";
		Strings.MULTIPLAYER_ALTAR_TIP = "Vuelve a tu Altar para comprar ítems";
		Strings.MULTIPLAYER_NICKNAME = "Apodo";
		// The ten-letter limit is written into both texts. Nothing in this method enforces it, so
		// the number must be kept in step with any length check by hand.
		Strings.MULTIPLAYER_NICKNAME_INFO = "10 letras como máximo.";
		Strings.MULTIPLAYER_NICKNAME_INVALID = "Tu apodo fue reducido al límite de 10 letras, haz click en él para editarlo.";
		
		Strings.MULTIPLAYER_CONNECT = "Conectar";
		
		// Contains a forum link in square brackets after two newlines.
		Strings.MULTIPLAYER_BETA_MESSAGE = "Versión Beta\n\nMándanos tu opinión en seccón Beta del Fórum:\n[http://game.example/forum/]";
		
		//Android Date Time Warn
		Strings.ANDROID_DATE_TIME_WARN_TITLE = "Aviso";
		Strings.ANDROID_DATE_TIME_WARN_MESSAGE = "Las opciones 'Fecha y hora automáticas' y 'huso horário automático', al activarlas, pueden causar pérdida de performance y errores en algún aplicativo.\n\nTe gustaría alterar esas configuraciones ahora?";
		// Yes and No buttons in capitals, paired with the title and message above.
		Strings.ANDROID_DATE_TIME_WARN_YES = "SI";
		Strings.ANDROID_DATE_TIME_WARN_NO = "NO";
	}		
}
