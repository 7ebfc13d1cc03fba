/*
 * Sets up the add-on when BepInEx loads it. Awake first copies the plugin's config file into a
 * static field and binds three player settings to it. It then calls Assets.PopulateAssets and
 * pairs a long, hand-written run of suit-name strings with replacement classes through
 * ModelReplacementAPI. Last, it applies every Harmony patch in this assembly and logs that loading
 * finished. These steps must stay in this order: the static config handle has to be set before
 * InitConfig uses it, and the setting entries exist only after InitConfig returns. The settings
 * are static ConfigEntry properties, so other code reads them through Plugin without an instance,
 * but nothing in this file reads their values back.
 */
using BepInEx;
using BepInEx.Logging;
using BepInEx.Configuration;
using ModelReplacement;
using UnityEngine;
using HarmonyLib;
using System.Runtime.CompilerServices;


namespace zenvolio
{
    /// <summary>
    /// BepInEx reads the plugin's identity from this attribute. The GUID also names the plugin's
    /// config file in the BepInEx config folder, so changing the GUID leaves earlier saved settings
    /// behind in a file that is no longer read. The three arguments must be compile-time constants
    /// because C# accepts only constants in attribute arguments, which is why they are declared
    /// const below.
    /// </summary>
    [BepInPlugin(PLUGIN_GUID, PLUGIN_NAME, PLUGIN_VERSION)]
    [BepInDependency("meow.ModelReplacementAPI")]
    public class Plugin : BaseUnityPlugin
    {
        /// <summary>
        /// Holds the same ConfigFile object as the instance's Config property. It is static so that
        /// the static InitConfig can reach it. It stays null until the first line of Awake assigns
        /// it, so any use before then throws.
        /// </summary>
        public static ConfigFile config;

        /// <summary>
        /// The Harmony instance in Awake is built from this constant too.
        /// </summary>
        public const string PLUGIN_GUID = "com.talnevel.zenvolio";
        public const string PLUGIN_NAME = "DORMEFEN Models";
        public const string PLUGIN_VERSION = "2.5.1";
		
        /// <summary>
        /// Like the other two settings, this entry is null until InitConfig runs inside Awake.
        /// Reading .Value from other code before the plugin has woken would throw a
        /// NullReferenceException, so readers must run after Awake.
        /// </summary>
        public static ConfigEntry<bool> enableModelForAllSuits
        {
            get;
            // The private setter only stops outside code from swapping the entry object. Outside
            // code can still read .Value, and setting .Value changes the bound setting and, with
            // BepInEx's default save-on-set behaviour, writes it back to the config file.
            private set;
        }

        /// <summary>
        /// Bound with a default of false in InitConfig, so a new config file starts with this
        /// option off. Its lifetime and access rules match enableModelForAllSuits.
        /// </summary>
        public static ConfigEntry<bool> enableModelAsDefault
        {
            get;
            private set;
        }

        /// <summary>
        /// Bound as one raw string, not a list. Nothing in this plug-in splits, trims or checks
        /// it, so whatever consumes it must split on commas and cope with stray spaces itself. For
        /// example, the default "Default,Orange suit" split on ',' gives the two names "Default"
        /// and "Orange suit", while a user entry of "Default, Orange suit" would give " Orange
        /// suit" with a leading space unless it is trimmed.
        /// </summary>
        public static ConfigEntry<string> suitNamesToEnableModel
        {
            get;
            private set;
        }

        /// <summary>
        /// Precondition: config must already point at the plugin's ConfigFile, or the first Bind
        /// throws on a null reference. Each Bind looks up its section and key in the file. If a
        /// saved value exists it is used, otherwise the given default is recorded. Binding the same
        /// section and key again returns the entry already bound rather than creating a second one.
        /// The call order here only decides the order in which the entries are created.
        /// </summary>
        private static void InitConfig()
        {
            // The section and key strings together identify the stored value. Renaming either one
            // makes BepInEx treat it as a new setting, so the user's earlier choice is no longer
            // read and the default applies again. Spaces in these strings are allowed, but
            // characters such as '=' or '[' in a key make Bind throw an ArgumentException, which
            // would abort Awake before any suit is registered.
            enableModelForAllSuits = config.Bind<bool>(
                "Suits to Replace Settings",
                "Enable Model for all Suits",
                false, // Default value
                "Enable to model replace every suit. Set to false to specify suits"
            );

            // Uses the same section as the first entry, so both booleans appear together under one
            // heading in the generated file. The description text is stored in the file as a
            // comment line and is never parsed.
            enableModelAsDefault = config.Bind<bool>(
                "Suits to Replace Settings",
                "Enable Model as default",
                false,
                "Enable to model replace every suit that hasn't been otherwise registered."
            );

            // The default string is written to the file only when the key is absent. After that,
            // the user's saved text is what the entry returns, even if it is empty. The bracketed
            // names in the description are just help text shown to the user. They are not added to
            // the value, so only names actually typed into the setting end up in the string.
            suitNamesToEnableModel = config.Bind<string>(
                "Suits to Replace Settings",
                "Suits to enable Model for",
                "Default,Orange suit", // Default value
                "Enter a comma separated list of suit names.(Additionally, [Green suit,Pajama suit,Hazard suit])"
            );
        }

        /// <summary>
        /// Unity calls this once, when BepInEx adds the plugin component. Every step runs
        /// synchronously and in sequence, and an exception at any point skips everything after it.
        /// If Assets.PopulateAssets throws, no suit is registered and no patch is applied. If one
        /// registration throws, all registrations listed after it, the Harmony patching and the
        /// final log line are skipped.
        /// </summary>
        void Awake()
        {
            // Config is the instance's own ConfigFile from BaseUnityPlugin. Copying it into the
            // static field has to happen before InitConfig, which reads only the static field.
            config = Config;
            // Runs before the registrations and before Harmony patching, so the static setting
            // entries are already bound when any later step, or any patch method it enables, looks
            // them up.
            InitConfig();
            // Placed before every registration call and before patching, so whatever it sets up is
            // finished before the API receives the first replacement type.
            Assets.PopulateAssets();
            // Each call hands the API two things: a suit-name key string and a System.Type from
            // typeof. typeof only names the class and creates no instance of it here. The key and
            // the class are linked only by being written on the same line. For example,
            // "dracthyr_model" goes with MRDRACTHYR_MODEL because this line says so, and nothing
            // derives one from the other. Renaming the class leaves the key unchanged, and editing
            // the key leaves the class unchanged.
            ModelReplacementAPI.RegisterSuitModelReplacement("dracthyr_model", typeof(MRDRACTHYR_MODEL));
            // Keys that differ only by a few letters, like this one and the line above, are still
            // unrelated strings, each bound to its own class. The API is given no hint that they
            // belong together.
            ModelReplacementAPI.RegisterSuitModelReplacement("dracthyrnj_model", typeof(MRDRACTHYRNJ_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("oxana_model", typeof(MROXANA_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("oxananj_model", typeof(MROXANANJ_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("teguman_model", typeof(MRTEGUMAN_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("ronaldmcdonald_model", typeof(MRRONALDMCDONALD_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("ariral_model", typeof(MRARIRAL_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("funnyrat_model", typeof(MRFUNNYRAT_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("memebot_model", typeof(MRMEMEBOT_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("mushroom_model", typeof(MRMUSHROOM_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("apache_model", typeof(MRAPACHE_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("acheron_model", typeof(MRACHERON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("billy_model", typeof(MRBILLY_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("beemaw_model", typeof(MRBEEMAW_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("gragas_model", typeof(MRGRAGAS_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("anivia_model", typeof(MRANIVIA_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("illidan_model", typeof(MRILLIDAN_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("leona_model", typeof(MRLEONA_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("kass_model", typeof(MRKASS_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("quivern_model", typeof(MRQUIVERN_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("raptor_model", typeof(MRRAPTOR_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("nickwilde_model", typeof(MRNICKWILDE_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("akshan_model", typeof(MRAKSHAN_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("viegopentakill_model", typeof(MRVIEGOPENTAKILL_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("winterwyvernecon_model", typeof(MRWINTERWYVERNECON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("rakbig_model", typeof(MRRAKBIG_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("raksmall_model", typeof(MRRAKSMALL_MODEL));
            // To add a model, add one more call with a new key and its class. A missing or
            // misspelt class name stops the build, because typeof is checked at compile time. A
            // misspelt key string compiles and runs without any check in this code. Since nothing
            // here detects a repeated key either, a new key should differ from every key already
            // listed.
            ModelReplacementAPI.RegisterSuitModelReplacement("gman_model", typeof(MRGMAN_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("dryadsoraka_model", typeof(MRDRYADSORAKA_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("hyenawarwick_model", typeof(MRHYENAWARWICK_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("crimecitytwitch_model", typeof(MRCRIMECITYTWITCH_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("kingpintwitch_model", typeof(MRKINGPINTWITCH_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("wkazir_model", typeof(MRWKAZIR_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("psfshaco_model", typeof(MRPSFSHACO_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("sfsamira_model", typeof(MRSFSAMIRA_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("avannie_model", typeof(MRAVANNIE_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("avtibbers_model", typeof(MRAVTIBBERS_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("ps1hagrid_model", typeof(MRPS1HAGRID_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("arakkoa_model", typeof(MRARAKKOA_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("beleram_model", typeof(MRBELERAM_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("brightwing_model", typeof(MRBRIGHTWING_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("diablo_model", typeof(MRDIABLO_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("cartman_model", typeof(MRCARTMAN_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("cloaker_model", typeof(MRCLOAKER_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("demogorgon_model", typeof(MRDEMOGORGON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("dew_model", typeof(MRDEW_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("bigdew_model", typeof(MRBIGDEW_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("ghoul_model", typeof(MRGHOUL_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("lemurian_model", typeof(MRLEMURIAN_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("louis_model", typeof(MRLOUIS_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("malfurion_model", typeof(MRMALFURION_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("mrbean_model", typeof(MRMRBEAN_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("nokotan_model", typeof(MRNOKOTAN_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("poolpartyrenekton_model", typeof(MRPOOLPARTYRENEKTON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("protogen_model", typeof(MRPROTOGEN_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("ps1pepsiman_model", typeof(MRPS1PEPSIMAN_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("renamon_model", typeof(MRRENAMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("sceptile_model", typeof(MRSCEPTILE_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("snapfire_model", typeof(MRSNAPFIRE_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("sylvanaswindrunner_model", typeof(MRSYLVANASWINDRUNNER_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("toucan_model", typeof(MRTOUCAN_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tulin_model", typeof(MRTULIN_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("vulture_model", typeof(MRVULTURE_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("yoda_model", typeof(MRYODA_MODEL));
            // This run of keys shares one stem with different endings. Each key is still a
            // separate registration with its own class, and the run has no special meaning to the
            // code; the entries could sit anywhere in the list with the same effect.
            ModelReplacementAPI.RegisterSuitModelReplacement("slugcatsurvivor_model", typeof(MRSLUGCATSURVIVOR_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("slugcatmonk_model", typeof(MRSLUGCATMONK_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("slugcatartificer_model", typeof(MRSLUGCATARTIFICER_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("slugcatspearmaster_model", typeof(MRSLUGCATSPEARMASTER_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("slugcatrivulet_model", typeof(MRSLUGCATRIVULET_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("slugcatgourmand_model", typeof(MRSLUGCATGOURMAND_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("slugcatsaint_model", typeof(MRSLUGCATSAINT_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("adamjensen_model", typeof(MRADAMJENSEN_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("re1barry_model", typeof(MRRE1BARRY_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("re1wesker_model", typeof(MRRE1WESKER_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("re1jill_model", typeof(MRRE1JILL_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("re1chris_model", typeof(MRRE1CHRIS_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("re1rebecca_model", typeof(MRRE1REBECCA_MODEL));
			ModelReplacementAPI.RegisterSuitModelReplacement("skipper_model", typeof(MRSKIPPER_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("private_model", typeof(MRPRIVATE_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("kowalski_model", typeof(MRKOWALSKI_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("rico_model", typeof(MRRICO_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("cup_model", typeof(MRCUP_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("gingerbreadman_model", typeof(MRGINGERBREADMAN_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("hl1zombie_model", typeof(MRHL1ZOMBIE_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("joeswanson_model", typeof(MRJOESWANSON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("lichking_model", typeof(MRLICHKING_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("kizaru_model", typeof(MRKIZARU_MODEL));
            // Here too the key text is what the API receives as the suit name. The class name's
            // spelling has no effect on which suit this model answers to.
            ModelReplacementAPI.RegisterSuitModelReplacement("obama_model", typeof(MROBAMA_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("pinkguy_model", typeof(MRPINKGUY_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tr1lara_model", typeof(MRTR1LARA_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("wc3arthas_model", typeof(MRWC3ARTHAS_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("earthworm_model", typeof(MREARTHWORM_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("hank_model", typeof(MRHANK_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("rezeropuck_model", typeof(MRREZEROPUCK_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("orserk_model", typeof(MRORSERK_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("enderdragon_model", typeof(MRENDERDRAGON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("enderman_model", typeof(MRENDERMAN_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("xenomorph_model", typeof(MRXENOMORPH_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("mw2ghost_model", typeof(MRMW2GHOST_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("wargreymon_model", typeof(MRWARGREYMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("volodar_model", typeof(MRVOLODAR_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("agniya_model", typeof(MRAGNIYA_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("scarlet_model", typeof(MRSCARLET_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("twiss_model", typeof(MRTWISS_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("sylas_model", typeof(MRSYLAS_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("horace_model", typeof(MRHORACE_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("amber_model", typeof(MRAMBER_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("barnaby_model", typeof(MRBARNABY_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("elyssia_model", typeof(MRELYSSIA_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("hargrave_model", typeof(MRHARGRAVE_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("brun_model", typeof(MRBRUN_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("sana_model", typeof(MRSANA_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("ghor_model", typeof(MRGHOR_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("yordana_model", typeof(MRYORDANA_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("fang_model", typeof(MRFANG_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("thane_model", typeof(MRTHANE_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("river_model", typeof(MRRIVER_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("magna_model", typeof(MRMAGNA_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("griotte_model", typeof(MRGRIOTTE_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("sargon_model", typeof(MRSARGON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("zosha_model", typeof(MRZOSHA_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("mercurio_model", typeof(MRMERCURIO_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("elderkraken_model", typeof(MRELDERKRAKEN_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("gianteagle_model", typeof(MRGIANTEAGLE_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("goliath_model", typeof(MRGOLIATH_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("pedobear_model", typeof(MRPEDOBEAR_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("shavyt_model", typeof(MRSHAVYT_MODEL));
            // Lines like this show the pattern of the whole block: one call per model and no loop,
            // table or shared state. The block holds 426 calls in a row, from the first
            // registration to the last, and all of them finish inside Awake before Harmony
            // patching begins.
            ModelReplacementAPI.RegisterSuitModelReplacement("infernal_model", typeof(MRINFERNAL_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("kulkulan_model", typeof(MRKULKULAN_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tekkenking_model", typeof(MRTEKKENKING_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("letmesoloher_model", typeof(MRLETMESOLOHER_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("sanji_model", typeof(MRSANJI_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("zoro_model", typeof(MRZORO_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("katakuri_model", typeof(MRKATAKURI_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("kindred_model", typeof(MRKINDRED_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("ctgign_model", typeof(MRCTGIGN_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("ctgsg9_model", typeof(MRCTGSG9_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("ctsas_model", typeof(MRCTSAS_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("cturban_model", typeof(MRCTURBAN_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tarctic_model", typeof(MRTARCTIC_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tguerilla_model", typeof(MRTGUERILLA_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tleet_model", typeof(MRTLEET_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tphoenix_model", typeof(MRTPHOENIX_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("mokujin_model", typeof(MRMOKUJIN_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("adamsmasher_model", typeof(MRADAMSMASHER_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("arkreaper_model", typeof(MRARKREAPER_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("pissbaby_model", typeof(MRPISSBABY_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("raven_model", typeof(MRRAVEN_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("necoarc_model", typeof(MRNECOARC_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("re3nemesis_model", typeof(MRRE3NEMESIS_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("malenia_model", typeof(MRMALENIA_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("gigantoraptor_model", typeof(MRGIGANTORAPTOR_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("gensec_model", typeof(MRGENSEC_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("lizzik_model", typeof(MRLIZZIK_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("sgtdrake_model", typeof(MRSGTDRAKE_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("budge_model", typeof(MRBUDGE_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("texflamingo_model", typeof(MRTEXFLAMINGO_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("bonejamin_model", typeof(MRBONEJAMIN_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("plessie_model", typeof(MRPLESSIE_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("davyjones_model", typeof(MRDAVYJONES_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tonythetiger_model", typeof(MRTONYTHETIGER_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("moyai_model", typeof(MRMOYAI_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("arkdodo_model", typeof(MRARKDODO_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("arkgriffin_model", typeof(MRARKGRIFFIN_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("arkrockdrake_model", typeof(MRARKROCKDRAKE_MODEL));
            // Seven consecutive keys share one stem with different suffixes. Each suffix gives a
            // distinct key bound to a distinct class. Another key with the same stem appears much
            // further down, which shows that related keys need not be next to each other.
            ModelReplacementAPI.RegisterSuitModelReplacement("aniviabase_model", typeof(MRANIVIABASE_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("aniviafestivalqueen_model", typeof(MRANIVIAFESTIVALQUEEN_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("aniviabop_model", typeof(MRANIVIABOP_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("aniviacosmic_model", typeof(MRANIVIACOSMIC_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("aniviadivine_model", typeof(MRANIVIADIVINE_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("aniviapapercraft_model", typeof(MRANIVIAPAPERCRAFT_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("aniviavictorious_model", typeof(MRANIVIAVICTORIOUS_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("realtair_model", typeof(MRREALTAIR_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("aurelionsol_model", typeof(MRAURELIONSOL_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("deathwing_model", typeof(MRDEATHWING_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("akainu_model", typeof(MRAKAINU_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("trafalgarlaw_model", typeof(MRTRAFALGARLAW_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("hitman_model", typeof(MRHITMAN_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("mobius_model", typeof(MRMOBIUS_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("viktormachenko_model", typeof(MRVIKTORMACHENKO_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("rocket_model", typeof(MRROCKET_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("ricardo_model", typeof(MRRICARDO_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("goose_model", typeof(MRGOOSE_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("knightsolaris_model", typeof(MRKNIGHTSOLARIS_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("johnnysilverhand_model", typeof(MRJOHNNYSILVERHAND_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("mrx_model", typeof(MRMRX_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("karasik_model", typeof(MRKARASIK_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("biyomon_model", typeof(MRBIYOMON_MODEL));
        // The different indentation on this and the next two lines does not matter. These are
        // ordinary calls like the rest.
        ModelReplacementAPI.RegisterSuitModelReplacement("hawkmon_model", typeof(MRHAWKMON_MODEL));
        ModelReplacementAPI.RegisterSuitModelReplacement("gaomon_model", typeof(MRGAOMON_MODEL));
        ModelReplacementAPI.RegisterSuitModelReplacement("gatomon_model", typeof(MRGATOMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("agumon_model", typeof(MRAGUMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("veemon_model", typeof(MRVEEMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("aquilamon_model", typeof(MRAQUILAMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("falcomon_model", typeof(MRFALCOMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("lsm_model", typeof(MRLSM_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("flamedramon_model", typeof(MRFLAMEDRAMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("exveemon_model", typeof(MREXVEEMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("examon_model", typeof(MREXAMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("crowmon_model", typeof(MRCROWMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("arkdragon_model", typeof(MRARKDRAGON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("antylamon_model", typeof(MRANTYLAMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("arresterdramon_model", typeof(MRARRESTERDRAMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("gumdramon_model", typeof(MRGUMDRAMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("salazzle_model", typeof(MRSALAZZLE_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("garudamon_model", typeof(MRGARUDAMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("phoenixmon_model", typeof(MRPHOENIXMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("zhuqiaomon_model", typeof(MRZHUQIAOMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("guilmon_model", typeof(MRGUILMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("bloodwing_model", typeof(MRBLOODWING_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("handsomejack_model", typeof(MRHANDSOMEJACK_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("blueeyeswhitedragon_model", typeof(MRBLUEEYESWHITEDRAGON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("deepeyeswhitedragon_model", typeof(MRDEEPEYESWHITEDRAGON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("reddragonarchfiend_model", typeof(MRREDDRAGONARCHFIEND_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("warrior_model", typeof(MRWARRIOR_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("gojosatoru_model", typeof(MRGOJOSATORU_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tojifushiguro_model", typeof(MRTOJIFUSHIGURO_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("silco_model", typeof(MRSILCO_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("yujiitadori_model", typeof(MRYUJIITADORI_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("jacksparrow_model", typeof(MRJACKSPARROW_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("kairosfateweaver_model", typeof(MRKAIROSFATEWEAVER_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("princesspeach_model", typeof(MRPRINCESSPEACH_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("deathwolf_model", typeof(MRDEATHWOLF_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("bowser_model", typeof(MRBOWSER_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("pussinboots_model", typeof(MRPUSSINBOOTS_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("petshop_model", typeof(MRPETSHOP_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("stormeagle_model", typeof(MRSTORMEAGLE_MODEL));
            // Key strings here are nearly all lowercase and end in "_model", but that is a shared
            // writing style, not something this plug-in requires or checks.
            ModelReplacementAPI.RegisterSuitModelReplacement("armoredarmadillo_model", typeof(MRARMOREDARMADILLO_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("chillpenguin_model", typeof(MRCHILLPENGUIN_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("anhursmite2_model", typeof(MRANHURSMITE2_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("anubissmite_model", typeof(MRANUBISSMITE_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("bahamutffx_model", typeof(MRBAHAMUTFFX_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("boykisser_model", typeof(MRBOYKISSER_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("chickencitizen_model", typeof(MRCHICKENCITIZEN_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("chickendude_model", typeof(MRCHICKENDUDE_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("crowdude_model", typeof(MRCROWDUDE_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("kebirb_model", typeof(MRKEBIRB_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("maanubis_model", typeof(MRMAANUBIS_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("mw2cat_model", typeof(MRMW2CAT_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("nasuswildrift_model", typeof(MRNASUSWILDRIFT_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("oscarfortnite_model", typeof(MROSCARFORTNITE_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("ravenwarriorgw2_model", typeof(MRRAVENWARRIORGW2_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("seagulldude_model", typeof(MRSEAGULLDUDE_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("stingchameleon_model", typeof(MRSTINGCHAMELEON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("thoth_model", typeof(MRTHOTH_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("toriel_model", typeof(MRTORIEL_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tybalt_model", typeof(MRTYBALT_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("pigeondude_model", typeof(MRPIGEONDUDE_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("stitch_model", typeof(MRSTITCH_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("molliemacaw_model", typeof(MRMOLLIEMACAW_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("menacingmacaw_model", typeof(MRMENACINGMACAW_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("deathangel_model", typeof(MRDEATHANGEL_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("lebronjames_model", typeof(MRLEBRONJAMES_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("rambleyraccoon_model", typeof(MRRAMBLEYRACCOON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("houston_model", typeof(MRHOUSTON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("barnos_model", typeof(MRBARNOS_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("chimeragon_model", typeof(MRCHIMERAGON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("stormcutter_model", typeof(MRSTORMCUTTER_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("raydau_model", typeof(MRRAYDAU_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("gex_model", typeof(MRGEX_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("litra_model", typeof(MRLITRA_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("sorlag_model", typeof(MRSORLAG_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("nargacuga_model", typeof(MRNARGACUGA_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("xenojilva_model", typeof(MRXENOJILVA_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("dire_model", typeof(MRDIRE_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("roxy_model", typeof(MRROXY_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tobykadachi_model", typeof(MRTOBYKADACHI_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("legiana_model", typeof(MRLEGIANA_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("sans_model", typeof(MRSANS_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("safijilva_model", typeof(MRSAFIJILVA_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("peely_model", typeof(MRPEELY_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("papyrus_model", typeof(MRPAPYRUS_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("skeleton_model", typeof(MRSKELETON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("velkhana_model", typeof(MRVELKHANA_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("monty_model", typeof(MRMONTY_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("harley_model", typeof(MRHARLEY_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("axel_model", typeof(MRAXEL_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("valor_model", typeof(MRVALOR_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("adi_model", typeof(MRADI_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tennahd_model", typeof(MRTENNAHD_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("spymoth_model", typeof(MRSPYMOTH_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("roaringknight_model", typeof(MRROARINGKNIGHT_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("berdly_model", typeof(MRBERDLY_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("cowgirl_model", typeof(MRCOWGIRL_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("jetpackman_model", typeof(MRJETPACKMAN_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("bigdog_model", typeof(MRBIGDOG_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("armsoldier_model", typeof(MRARMSOLDIER_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("fishmechfull_model", typeof(MRFISHMECHFULL_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("fishmechsolo_model", typeof(MRFISHMECHSOLO_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("venturebot_model", typeof(MRVENTUREBOT_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("stolas_model", typeof(MRSTOLAS_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("phoenix_model", typeof(MRPHOENIX_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("kez_model", typeof(MRKEZ_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("fenglope_model", typeof(MRFENGLOPE_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("xenoguard_model", typeof(MRXENOGUARD_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("ragnahawk_model", typeof(MRRAGNAHAWK_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("beakon_model", typeof(MRBEAKON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("jetragon_model", typeof(MRJETRAGON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("faleris_model", typeof(MRFALERIS_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("astegon_model", typeof(MRASTEGON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("xayah_model", typeof(MRXAYAH_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("vanwyrm_model", typeof(MRVANWYRM_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("xenolord_model", typeof(MRXENOLORD_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("anubis_model", typeof(MRANUBIS_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("galeclaw_model", typeof(MRGALECLAW_MODEL));
            // A long run of keys beginning with "ts" starts here and goes on to the deathclaw1
            // line, with 63 such keys in all. One key without that prefix sits inside the run,
            // which again shows that position in the list carries no meaning beyond call order.
            ModelReplacementAPI.RegisterSuitModelReplacement("tsphoenixmon_model", typeof(MRTSPHOENIXMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsparrotmon_model", typeof(MRTSPARROTMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsflamedramon_model", typeof(MRTSFLAMEDRAMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsexamon_model", typeof(MRTSEXAMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tswingdramon_model", typeof(MRTSWINGDRAMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tspaildramon_model", typeof(MRTSPAILDRAMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tscoredramon_model", typeof(MRTSCOREDRAMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tslucemonsm_model", typeof(MRTSLUCEMONSM_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsmonodramon_model", typeof(MRTSMONODRAMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsburaimon_model", typeof(MRTSBURAIMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsmuchomon_model", typeof(MRTSMUCHOMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsvarodurumon_model", typeof(MRTSVARODURUMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsfalcomon_model", typeof(MRTSFALCOMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tshawkmon_model", typeof(MRTSHAWKMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tssilphymon_model", typeof(MRTSSILPHYMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tscrowmon_model", typeof(MRTSCROWMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsimperialdramondm_model", typeof(MRTSIMPERIALDRAMONDM_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tswargreymon_model", typeof(MRTSWARGREYMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsgarudamon_model", typeof(MRTSGARUDAMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsstrikedramon_model", typeof(MRTSSTRIKEDRAMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsbirdramon_model", typeof(MRTSBIRDRAMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsaquilamon_model", typeof(MRTSAQUILAMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsraptordramon_model", typeof(MRTSRAPTORDRAMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tschronomonhm_model", typeof(MRTSCHRONOMONHM_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tschronomondm_model", typeof(MRTSCHRONOMONDM_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsbeelzemon_model", typeof(MRTSBEELZEMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsbelphemon_model", typeof(MRTSBELPHEMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsbancholeomon_model", typeof(MRTSBANCHOLEOMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsagumon_model", typeof(MRTSAGUMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsrizegreymon_model", typeof(MRTSRIZEGREYMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsultimabrachiomon_model", typeof(MRTSULTIMABRACHIOMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsmachgaogamon_model", typeof(MRTSMACHGAOGAMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsgrowlmon_model", typeof(MRTSGROWLMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsimpmon_model", typeof(MRTSIMPMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsgryphonmon_model", typeof(MRTSGRYPHONMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsomnimon_model", typeof(MRTSOMNIMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsguilmon_model", typeof(MRTSGUILMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsstingmon_model", typeof(MRTSSTINGMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsgatomon_model", typeof(MRTSGATOMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsmiragegaogamon_model", typeof(MRTSMIRAGEGAOGAMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsgallantmoncm_model", typeof(MRTSGALLANTMONCM_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsdorumon_model", typeof(MRTSDORUMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tswaruseadramon_model", typeof(MRTSWARUSEADRAMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tswargrowlmon_model", typeof(MRTSWARGROWLMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsraidramon_model", typeof(MRTSRAIDRAMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tshalsemon_model", typeof(MRTSHALSEMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsshinegreymon_model", typeof(MRTSSHINEGREYMON_MODEL));
            // This key lacks the "ts" prefix of its neighbours. It is registered exactly like
            // them, and moving it elsewhere in the list would change only when it is registered,
            // not how.
            ModelReplacementAPI.RegisterSuitModelReplacement("smoldersmom_model", typeof(MRSMOLDERSMOM_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsouryumon_model", typeof(MRTSOURYUMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsgundramon_model", typeof(MRTSGUNDRAMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tscrossmon_model", typeof(MRTSCROSSMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsslayerdramon_model", typeof(MRTSSLAYERDRAMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsgreymon_model", typeof(MRTSGREYMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsexveemon_model", typeof(MRTSEXVEEMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsmagnamon_model", typeof(MRTSMAGNAMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsrenamon_model", typeof(MRTSRENAMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsdorugamon_model", typeof(MRTSDORUGAMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsveedramon_model", typeof(MRTSVEEDRAMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tstaomon_model", typeof(MRTSTAOMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsdorugreymon_model", typeof(MRTSDORUGREYMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsulforceveedramon_model", typeof(MRTSULFORCEVEEDRAMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tsimperialdramonpm_model", typeof(MRTSIMPERIALDRAMONPM_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tschaosdramon_model", typeof(MRTSCHAOSDRAMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tspeckmon_model", typeof(MRTSPECKMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("deathclaw1_model", typeof(MRDEATHCLAW1_MODEL));
            // A trailing digit is just part of the key. "zhuqiaomon2_model" is a different key
            // from the undigited "zhuqiaomon_model" registered earlier, and each has its own
            // class. Keys numbered 3, 4, 5 and 5b follow further down on the same terms.
            ModelReplacementAPI.RegisterSuitModelReplacement("zhuqiaomon2_model", typeof(MRZHUQIAOMON2_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("rem_model", typeof(MRREM_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("ivy_model", typeof(MRIVY_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("viper_model", typeof(MRVIPER_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("seadragon_model", typeof(MRSEADRAGON_MODEL));
            // A key may begin with a digit because it is only a string. The class name on the same
            // line starts with letters, since C# identifiers cannot begin with a digit, so the key
            // and the class name read differently here.
            ModelReplacementAPI.RegisterSuitModelReplacement("2xkowarwick_model", typeof(MR2XKOWARWICK_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("stolasalt_model", typeof(MRSTOLASALT_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("shyvana_model", typeof(MRSHYVANA_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("shyvanadragon_model", typeof(MRSHYVANADRAGON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("secretarybird_model", typeof(MRSECRETARYBIRD_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("tremxcorrupted_model", typeof(MRTREMXCORRUPTED_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("toropiamon_model", typeof(MRTOROPIAMON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("zhuqiaomon3_model", typeof(MRZHUQIAOMON3_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("zhuqiaomon4_model", typeof(MRZHUQIAOMON4_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("mightyeagle_model", typeof(MRMIGHTYEAGLE_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("subleviathan_model", typeof(MRSUBLEVIATHAN_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("animaljameagle_model", typeof(MRANIMALJAMEAGLE_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("phoenixassasin_model", typeof(MRPHOENIXASSASIN_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("vultureassasin_model", typeof(MRVULTUREASSASIN_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("arkfjordhawk_model", typeof(MRARKFJORDHAWK_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("arkargentavis_model", typeof(MRARKARGENTAVIS_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("aniviapapercraftgreen_model", typeof(MRANIVIAPAPERCRAFTGREEN_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("snowdaybard_model", typeof(MRSNOWDAYBARD_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("dqmdragon_model", typeof(MRDQMDRAGON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("srtsadiki_model", typeof(MRSRTSADIKI_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("srtnestor_model", typeof(MRSRTNESTOR_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("srtjarvis_model", typeof(MRSRTJARVIS_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("srtclaude_model", typeof(MRSRTCLAUDE_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("roujay_model", typeof(MRROUJAY_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("aegidron_model", typeof(MRAEGIDRON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("articuno_model", typeof(MRARTICUNO_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("helzephyr_model", typeof(MRHELZEPHYR_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("shadowbeak_model", typeof(MRSHADOWBEAK_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("eidrolon_model", typeof(MREIDROLON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("palumba_model", typeof(MRPALUMBA_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("frostplume_model", typeof(MRFROSTPLUME_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("roaringknighthd_model", typeof(MRROARINGKNIGHTHD_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("hartalis_model", typeof(MRHARTALIS_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("moldron_model", typeof(MRMOLDRON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("drsusie_model", typeof(MRDRSUSIE_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("drgaster_model", typeof(MRDRGASTER_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("drflowery_model", typeof(MRDRFLOWERY_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("drkris_model", typeof(MRDRKRIS_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("drkard_model", typeof(MRDRKARD_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("drgerson_model", typeof(MRDRGERSON_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("drnoelle_model", typeof(MRDRNOELLE_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("drralseia_model", typeof(MRDRRALSEIA_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("drralseib_model", typeof(MRDRRALSEIB_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("triplet_model", typeof(MRTRIPLET_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("zhuqiaomon5_model", typeof(MRZHUQIAOMON5_MODEL));
            // "zhuqiaomon5b_model" and the "zhuqiaomon5_model" key above it differ by one letter.
            // They are two independent keys bound to two different classes.
            ModelReplacementAPI.RegisterSuitModelReplacement("zhuqiaomon5b_model", typeof(MRZHUQIAOMON5B_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("expie_model", typeof(MREXPIE_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("vrock_model", typeof(MRVROCK_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("pfkmLizard_model", typeof(MRPFKMLIZARD_MODEL));
            ModelReplacementAPI.RegisterSuitModelReplacement("ssilameshnik_model", typeof(MRSSILAMESHNIK_MODEL));
            // The last registration. Once this call returns, every model type has been handed to
            // the API, and only the patching and the completion log remain.
            ModelReplacementAPI.RegisterSuitModelReplacement("deathsnatcher_model", typeof(MRDEATHSNATCHER_MODEL));

            // Harmony.PatchAll with no argument scans the calling assembly, here this plugin's
            // assembly, for classes marked with Harmony patch attributes and applies each one. The
            // GUID is the Harmony ID under which those patches are recorded. Patching comes
            // after all registrations, so if a patch fails and throws, the registrations already
            // made stay in place while the log line below is skipped.
            new Harmony(PLUGIN_GUID).PatchAll();
            // Logger is the plugin's own log source from BaseUnityPlugin. Since this is the last
            // statement, the message appears only if config binding, PopulateAssets, all 426
            // registrations and the patching all returned without an exception, which makes it a
            // reliable marker that Awake ran to the end.
            Logger.LogInfo($"Plugin {PLUGIN_GUID} is loaded!");
        }
    }
} 
