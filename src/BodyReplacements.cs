/*
 * Defines one subclass of the replacement framework's body base per character. Each subclass has
 * no fields of its own and a single override that returns a GameObject fetched through Assets by a
 * fixed name. The framework base class drives the flow: it calls the protected override when it
 * needs the model, and whatever happens to the returned object afterward is up to the base.
 * Because the classes hold no state and share no code beyond the base, each can be added, removed
 * or reordered without affecting the others. The asset name string is the only thing that tells
 * one body from another here.
 */
using ModelReplacement;
using UnityEngine;
using BepInEx;
using BepInEx.Configuration;

using UnityEngine.SceneManagement;



namespace zenvolio
{
    /// <summary>
    /// Class names follow MR plus an upper-case stem plus _MODEL, and the asset name is the
    /// lower-case stem plus _model, so MRAGNIYA_MODEL asks for "agniya_model"; the pattern is only
    /// a convention, and the string literal alone decides what loads.
    /// </summary>
    public class MRAGNIYA_MODEL :BodyReplacementBase
    {

        /// <summary>
        /// Declared protected override, so only the base class or a subclass can call it; it takes
        /// no arguments, which leaves the hard-coded name as its single input.
        /// </summary>
        protected override GameObject LoadAssetsAndReturnModel()
        {
            // The lookup runs again on every call, since the class keeps no field to cache the
            // result, and the string is passed to Assets unchanged, so any change in its spelling
            // changes which asset is requested.
            return Assets.LoadAsset<GameObject>("agniya_model");
        }
    }


    /// <summary>
    /// Nothing is shared between these body classes except the BodyReplacementBase they all derive
    /// from, so editing one class never alters the model another one loads.
    /// </summary>
    public class MRSCARLET_MODEL : BodyReplacementBase
    {

        protected override GameObject LoadAssetsAndReturnModel()
        {
            // The literal is typed by hand rather than derived from the class name, so the two can
            // drift apart without any compile error; only this string reaches Assets.
            return Assets.LoadAsset<GameObject>("scarlet_model");
        }
    }

    /// <summary>
    /// Copying this class and changing only the class name and the literal is enough to define a
    /// further body type of the same shape in this file.
    /// </summary>
    public class MRTWISS_MODEL : BodyReplacementBase
    {

        protected override GameObject LoadAssetsAndReturnModel()
        {
            // No null check or other handling sits between the lookup and the return, so whatever
            // Assets.LoadAsset gives back goes to the caller unchanged.
            return Assets.LoadAsset<GameObject>("twiss_model");
        }
    }


    /// <summary>
    /// Every class here derives directly from BodyReplacementBase rather than from a shared
    /// intermediate class, so the one-line body is repeated in each class instead of being
    /// parameterised.
    /// </summary>
    public class MRSYLAS_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            // The generic argument GameObject fixes the type being requested, so the named asset
            // has to be usable as a GameObject for this override to hand back a model.
            return Assets.LoadAsset<GameObject>("sylas_model");
        }
    }


    public class MRHORACE_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("horace_model");
        }
    }


    /// <summary>
    /// All asset names in this file are distinct, so each body class maps to its own model; a new
    /// class should keep that by using a stem not already present in any literal.
    /// </summary>
    public class MRAMBER_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("amber_model");
        }
    }

    public class MRBARNABY_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("barnaby_model");
        }
    }

    public class MRELYSSIA_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("elyssia_model");
        }
    }

    public class MRHARGRAVE_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("hargrave_model");
        }
    }

    public class MRBRUN_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            // Stems may be any length: "brun_model" and "aniviafestivalqueen_model" follow the
            // same stem_model form and go through the same call.
            return Assets.LoadAsset<GameObject>("brun_model");
        }
    }

    public class MRSANA_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("sana_model");
        }
    }

    public class MRGHOR_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("ghor_model");
        }
    }

    /// <summary>
    /// No constructor is declared in any of these classes, so each gets the compiler's
    /// parameterless default and needs no setup of its own before the override runs.
    /// </summary>
    public class MRYORDANA_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("yordana_model");
        }
    }

    public class MRFANG_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("fang_model");
        }
    }

    public class MRTHANE_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("thane_model");
        }
    }

    public class MRRIVER_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("river_model");
        }
    }

    /// <summary>
    /// Because the classes carry no fields, two instances of the same body class differ in nothing
    /// that these classes define; all variation comes from the base.
    /// </summary>
    public class MRMAGNA_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("magna_model");
        }
    }

    public class MRKULKULAN_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("kulkulan_model");
        }
    }

    public class MRGIANTEAGLE_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("gianteagle_model");
        }
    }

    public class MRSHAVYT_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("shavyt_model");
        }
    }

    public class MRKINDRED_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("kindred_model");
        }
    }

    public class MRINFERNAL_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("infernal_model");
        }
    }

    /// <summary>
    /// Multi-word stems are run together without separators on both sides, ELDERKRAKEN in the class
    /// name and "elderkraken_model" in the literal, so no underscore appears before the _model
    /// suffix.
    /// </summary>
    public class MRELDERKRAKEN_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("elderkraken_model");
        }
    }

    public class MRGOLIATH_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("goliath_model");
        }
    }

    public class MRPEDOBEAR_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("pedobear_model");
        }
    }

    public class MRSANJI_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("sanji_model");
        }
    }

    public class MRLETMESOLOHER_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            // A long run-together stem like this one must be kept letter for letter in the
            // literal, since Assets receives it exactly as written.
            return Assets.LoadAsset<GameObject>("letmesoloher_model");
        }
    }

    public class MRTEKKENKING_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tekkenking_model");
        }
    }

    public class MRZORO_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("zoro_model");
        }
    }
    public class MRKATAKURI_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("katakuri_model");
        }
    }

    public class MRMOKUJIN_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("mokujin_model");
        }
    }

    public class MRADAMSMASHER_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("adamsmasher_model");
        }
    }

    /// <summary>
    /// Stems with the ark prefix keep that prefix in the asset name too, so "arkreaper_model" is
    /// the full name requested, not "reaper_model".
    /// </summary>
    public class MRARKREAPER_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("arkreaper_model");
        }
    }

    public class MRRAVEN_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("raven_model");
        }
    }

    public class MRPISSBABY_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("pissbaby_model");
        }
    }

    public class MRNECOARC_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("necoarc_model");
        }
    }

    /// <summary>
    /// Digits are allowed in the stem and are kept in the literal: MRRE3NEMESIS_MODEL loads
    /// "re3nemesis_model".
    /// </summary>
    public class MRRE3NEMESIS_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("re3nemesis_model");
        }
    }

    public class MRMALENIA_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("malenia_model");
        }
    }

    public class MRGIGANTORAPTOR_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("gigantoraptor_model");
        }
    }

    public class MRGENSEC_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            // The override returns the lookup result directly as its own return value, so the
            // method's result is exactly the GameObject that Assets gives for this name.
            return Assets.LoadAsset<GameObject>("gensec_model");
        }
    }

    public class MRLIZZIK_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("lizzik_model");
        }
    }

    public class MRSGTDRAKE_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("sgtdrake_model");
        }
    }

    public class MRBUDGE_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("budge_model");
        }
    }

    public class MRTEXFLAMINGO_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("texflamingo_model");
        }
    }

    public class MRBONEJAMIN_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("bonejamin_model");
        }
    }
    public class MRPLESSIE_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("plessie_model");
        }
    }

    public class MRDAVYJONES_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("davyjones_model");
        }
    }

    public class MRTONYTHETIGER_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tonythetiger_model");
        }
    }

    public class MRMOYAI_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("moyai_model");
        }
    }

    /// <summary>
    /// The ark-prefixed classes from here share only a naming prefix; each loads its own asset and
    /// has no code in common with the others.
    /// </summary>
    public class MRARKDODO_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("arkdodo_model");
        }
    }

    public class MRARKGRIFFIN_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("arkgriffin_model");
        }
    }

    public class MRARKROCKDRAKE_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("arkrockdrake_model");
        }
    }

    /// <summary>
    /// The ct- and t-prefixed classes that follow form a naming group only; nothing ties them
    /// together in code, so each can be changed or removed on its own.
    /// </summary>
    public class MRCTGIGN_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("ctgign_model");
        }
    }

    public class MRCTGSG9_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            // "ctgsg9_model" mixes letters and a digit in the stem, and is passed through in the
            // same way as the purely alphabetic names.
            return Assets.LoadAsset<GameObject>("ctgsg9_model");
        }
    }

    public class MRCTSAS_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("ctsas_model");
        }
    }

    public class MRCTURBAN_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("cturban_model");
        }
    }

    public class MRTARCTIC_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tarctic_model");
        }
    }

    public class MRTGUERILLA_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tguerilla_model");
        }
    }

    public class MRTLEET_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tleet_model");
        }
    }

    public class MRTPHOENIX_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tphoenix_model");
        }
    }

    /// <summary>
    /// Each variant below gets its own class and its own asset, so choosing a variant means
    /// choosing a different body type rather than changing a setting on one class.
    /// </summary>
    public class MRANIVIABASE_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("aniviabase_model");
        }
    }

    public class MRANIVIAFESTIVALQUEEN_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            // The whole stem is lower-cased and run together, so MRANIVIAFESTIVALQUEEN_MODEL loads
            // "aniviafestivalqueen_model".
            return Assets.LoadAsset<GameObject>("aniviafestivalqueen_model");
        }
    }

    public class MRANIVIABOP_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("aniviabop_model");
        }
    }

    public class MRANIVIACOSMIC_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("aniviacosmic_model");
        }
    }

    public class MRANIVIADIVINE_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("aniviadivine_model");
        }
    }

    public class MRANIVIAPAPERCRAFT_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("aniviapapercraft_model");
        }
    }

    public class MRANIVIAVICTORIOUS_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("aniviavictorious_model");
        }
    }

    public class MRREALTAIR_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("realtair_model");
        }
    }

    public class MRGRIOTTE_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("griotte_model");
        }
    }

    public class MRZOSHA_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("zosha_model");
        }
    }

    public class MRSARGON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("sargon_model");
        }
    }

    public class MRMERCURIO_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("mercurio_model");
        }
    }

    public class MRAURELIONSOL_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            // Like every override here, this one does no work before or after the lookup, so
            // loading cost and behaviour on a missing name are entirely those of Assets.LoadAsset.
            return Assets.LoadAsset<GameObject>("aurelionsol_model");
        }
    }

    public class MRDEATHWING_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("deathwing_model");
        }
    }

    public class MRAKAINU_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("akainu_model");
        }
    }

    public class MRTRAFALGARLAW_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("trafalgarlaw_model");
        }
    }

    public class MRHITMAN_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("hitman_model");
        }
    }

    public class MRMOBIUS_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("mobius_model");
        }
    }

    /// <summary>
    /// Here the stem itself is MRX, so the class name reads MRMRX_MODEL; the leading MR is the
    /// usual class prefix, and the asset requested is "mrx_model".
    /// </summary>
    public class MRMRX_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("mrx_model");
        }
    }

    public class MRVIKTORMACHENKO_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("viktormachenko_model");
        }
    }

    public class MRJOHNNYSILVERHAND_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("johnnysilverhand_model");
        }
    }
    /// <summary>
    /// Class declarations need no blank line or particular order between them; where a class sits
    /// in the file has no bearing on which model it loads.
    /// </summary>
    public class MRKNIGHTSOLARIS_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("knightsolaris_model");
        }
    }

    public class MRKARASIK_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("karasik_model");
        }
    }

    public class MRROCKET_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("rocket_model");
        }
    }

    public class MRRICARDO_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("ricardo_model");
        }
    }

    public class MRGOOSE_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            // The literal is the single point to change if the packaged asset for this body is
            // renamed; the class name can stay as it is.
            return Assets.LoadAsset<GameObject>("goose_model");
        }
    }

    public class MRBIYOMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("biyomon_model");
        }
    }

    public class MRHAWKMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("hawkmon_model");
        }
    }

    public class MRFALCOMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("falcomon_model");
        }
    }

    public class MRAQUILAMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("aquilamon_model");
        }
    }

    public class MRVEEMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("veemon_model");
        }
    }

    public class MRGATOMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("gatomon_model");
        }
    }

    public class MRGAOMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("gaomon_model");
        }
    }

    public class MRAGUMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("agumon_model");
        }
    }

    public class MRLSM_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            // The stem is used as it stands; the class asks for "lsm_model" through the same
            // single call as the others.
            return Assets.LoadAsset<GameObject>("lsm_model");
        }
    }

    public class MRFLAMEDRAMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("flamedramon_model");
        }
    }

    public class MREXVEEMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("exveemon_model");
        }
    }

    public class MREXAMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("examon_model");
        }
    }

    public class MRCROWMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("crowmon_model");
        }
    }

    /// <summary>
    /// Although this class is declared away from the other ark-prefixed classes, it is independent
    /// of them, as declaration order in the file plays no part in loading.
    /// </summary>
    public class MRARKDRAGON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("arkdragon_model");
        }
    }

    public class MRANTYLAMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("antylamon_model");
        }
    }

    /// <summary>
    /// Adding a body type means adding another class of this shape inside the zenvolio namespace,
    /// with a stem not already used in any literal above.
    /// </summary>
    public class MRGUMDRAMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            // The last body class ends the set this file defines; like all the others, its result
            // is whatever Assets returns for its literal, here "gumdramon_model".
            return Assets.LoadAsset<GameObject>("gumdramon_model");
        }
    }
}
