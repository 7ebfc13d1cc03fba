/*
 * Supplies the replacement system with a large set of player body models, one class per model.
 * Each class derives from BodyReplacementBase and overrides LoadAssetsAndReturnModel, which is how
 * the base class gets the GameObject it shows in place of the player's body. The classes differ
 * only in the asset key they pass to Assets.LoadAsset. No class holds state, takes arguments or
 * shares data with another, so the classes need no call order and are independent of each other.
 * Adding a model means adding a class with a new key, plus a bundled asset stored under exactly
 * that key.
 */
using BepInEx;
using BepInEx.Configuration;
using ModelReplacement;
using UnityEngine;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using BepInEx.Bootstrap;



namespace zenvolio
{
    /// <summary>
    /// Each key is built from its class name: drop the MR prefix and the _MODEL suffix, lower-case
    /// what is left and append _model. MRANUBIS_MODEL therefore asks for anubis_model. Every class
    /// below follows this pairing, so a maintainer can find a class from an asset name and the
    /// reverse.
    /// </summary>
    public class MRANUBIS_MODEL : BodyReplacementBase
    {
        /// <summary>
        /// The override has no parameters and reads no fields. Every call on any instance makes the
        /// same request and returns whatever Assets.LoadAsset yields for this key.
        /// </summary>
        protected override GameObject LoadAssetsAndReturnModel()
        {
            // The type argument asks for a GameObject, so the asset stored under this key has to
            // be a GameObject, such as a prefab, and not a loose mesh or material.
            return Assets.LoadAsset<GameObject>("anubis_model");
        }

    }
    /// <summary>
    /// The ts letters that start most keys below belong to the key string itself. galeclaw_model
    /// has none, and a key with ts and one without it are different keys.
    /// </summary>
    public class MRGALECLAW_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("galeclaw_model");
        }

    }
    /// <summary>
    /// The rule traced step by step: MRTSPHOENIXMON_MODEL without MR is TSPHOENIXMON_MODEL. Without
    /// _MODEL it is TSPHOENIXMON, lower-cased it is tsphoenixmon, and adding _model gives
    /// tsphoenixmon_model, the exact string below.
    /// </summary>
    public class MRTSPHOENIXMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsphoenixmon_model");
        }

    }
    public class MRTSPARROTMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsparrotmon_model");
        }

    }
    public class MRTSFLAMEDRAMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsflamedramon_model");
        }

    }
    /// <summary>
    /// These classes are public and declare no constructor, so each gets the compiler's public
    /// parameterless one. That lets any code create an instance from the type alone, with no
    /// arguments.
    /// </summary>
    public class MRTSEXAMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsexamon_model");
        }

    }
    public class MRTSWINGDRAMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tswingdramon_model");
        }

    }
    public class MRTSPAILDRAMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tspaildramon_model");
        }

    }
    public class MRTSCOREDRAMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tscoredramon_model");
        }

    }
    public class MRTSLUCEMONSM_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tslucemonsm_model");
        }

    }
    public class MRTSMONODRAMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsmonodramon_model");
        }

    }
    public class MRTSBURAIMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsburaimon_model");
        }

    }
    public class MRTSMUCHOMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsmuchomon_model");
        }

    }
    public class MRTSVARODURUMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsvarodurumon_model");
        }

    }
    /// <summary>
    /// Each model is its own type rather than one class with a key field. The asset is fixed by
    /// which type is used, and nothing at run time can switch an instance to a different model.
    /// </summary>
    public class MRTSFALCOMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsfalcomon_model");
        }

    }
    public class MRTSHAWKMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tshawkmon_model");
        }

    }
    public class MRTSSILPHYMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tssilphymon_model");
        }

    }
    public class MRTSCROWMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tscrowmon_model");
        }

    }
    /// <summary>
    /// This pairs with MRTSIMPERIALDRAMONPM_MODEL further down; the two keys differ only in the two
    /// letters before _model. When copying one class to make another, change both the class name
    /// and the key, or two types will load the same model.
    /// </summary>
    public class MRTSIMPERIALDRAMONDM_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsimperialdramondm_model");
        }

    }
    /// <summary>
    /// tswargreymon_model, tsgreymon_model, tsrizegreymon_model, tsshinegreymon_model and
    /// tsdorugreymon_model share a stem but are five separate keys. Search by the full key, not the
    /// stem, to find the class that loads a given asset.
    /// </summary>
    public class MRTSWARGREYMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tswargreymon_model");
        }

    }
    public class MRTSGARUDAMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsgarudamon_model");
        }

    }
    public class MRTSSTRIKEDRAMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsstrikedramon_model");
        }

    }
    public class MRTSBIRDRAMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsbirdramon_model");
        }

    }
    public class MRTSAQUILAMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsaquilamon_model");
        }

    }
    public class MRTSRAPTORDRAMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsraptordramon_model");
        }

    }
    /// <summary>
    /// This uses the same two-letter suffix pattern as the class right after it.
    /// tschronomonhm_model and tschronomondm_model are separate assets.
    /// </summary>
    public class MRTSCHRONOMONHM_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tschronomonhm_model");
        }

    }
    public class MRTSCHRONOMONDM_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tschronomondm_model");
        }

    }
    public class MRTSBEELZEMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsbeelzemon_model");
        }

    }
    public class MRTSBELPHEMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsbelphemon_model");
        }

    }
    public class MRTSBANCHOLEOMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsbancholeomon_model");
        }

    }
    public class MRTSAGUMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsagumon_model");
        }

    }
    public class MRTSRIZEGREYMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsrizegreymon_model");
        }

    }
    public class MRTSULTIMABRACHIOMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsultimabrachiomon_model");
        }

    }
    public class MRTSMACHGAOGAMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsmachgaogamon_model");
        }

    }
    /// <summary>
    /// tsgrowlmon_model here and tswargrowlmon_model further down share a stem but are unrelated
    /// keys. Neither class refers to the other.
    /// </summary>
    public class MRTSGROWLMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsgrowlmon_model");
        }

    }
    public class MRTSIMPMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsimpmon_model");
        }

    }
    public class MRTSGRYPHONMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsgryphonmon_model");
        }

    }
    /// <summary>
    /// The protected override matches the base member's access level. Changing that access here
    /// would stop the method from compiling as an override, and the base class would no longer
    /// reach this model.
    /// </summary>
    public class MRTSOMNIMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsomnimon_model");
        }

    }
    public class MRTSGUILMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsguilmon_model");
        }

    }
    public class MRTSSTINGMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsstingmon_model");
        }

    }
    public class MRTSGATOMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsgatomon_model");
        }

    }
    public class MRTSSHINEGREYMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsshinegreymon_model");
        }

    }
    public class MRTSMIRAGEGAOGAMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsmiragegaogamon_model");
        }

    }
    public class MRTSGALLANTMONCM_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsgallantmoncm_model");
        }

    }
    public class MRTSDORUMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsdorumon_model");
        }

    }
    public class MRTSWARUSEADRAMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tswaruseadramon_model");
        }

    }
    public class MRTSWARGROWLMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tswargrowlmon_model");
        }

    }
    public class MRTSRAIDRAMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsraidramon_model");
        }

    }
    /// <summary>
    /// Keys are all lower case while class names are all upper case. Only the key string is passed
    /// to Assets.LoadAsset, so the class name's case has no effect on which asset loads.
    /// </summary>
    public class MRTSHALSEMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tshalsemon_model");
        }

    }
    /// <summary>
    /// This key has no ts prefix even though it sits in the middle of the ts run. Its place in the
    /// file does not matter, because no code here depends on the order in which the classes are
    /// declared.
    /// </summary>
    public class MRSMOLDERSMOM_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("smoldersmom_model");
        }

    }
    public class MRTSOURYUMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsouryumon_model");
        }

    }
    public class MRTSGUNDRAMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsgundramon_model");
        }

    }
    public class MRTSCROSSMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tscrossmon_model");
        }

    }
    public class MRTSSLAYERDRAMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsslayerdramon_model");
        }

    }
    public class MRTSGREYMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsgreymon_model");
        }

    }
    /// <summary>
    /// tsexveemon_model, tsveedramon_model and tsulforceveedramon_model below also share a stem.
    /// Each is still a complete key of its own.
    /// </summary>
    public class MRTSEXVEEMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsexveemon_model");
        }

    }
    public class MRTSMAGNAMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsmagnamon_model");
        }

    }
    public class MRTSRENAMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsrenamon_model");
        }

    }
    public class MRTSDORUGAMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsdorugamon_model");
        }

    }
    public class MRTSVEEDRAMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsveedramon_model");
        }

    }
    public class MRTSTAOMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tstaomon_model");
        }

    }
    public class MRTSDORUGREYMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsdorugreymon_model");
        }

    }
    public class MRTSULFORCEVEEDRAMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsulforceveedramon_model");
        }

    }
    /// <summary>
    /// This is the PM partner of the DM class near the top, with its own key,
    /// tsimperialdramonpm_model.
    /// </summary>
    public class MRTSIMPERIALDRAMONPM_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tsimperialdramonpm_model");
        }

    }
    public class MRTSCHAOSDRAMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tschaosdramon_model");
        }

    }
    public class MRTSPECKMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tspeckmon_model");
        }

    }
    /// <summary>
    /// Digits in the class name carry into the key unchanged, so MRDEATHCLAW1_MODEL asks for
    /// deathclaw1_model.
    /// </summary>
    public class MRDEATHCLAW1_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("deathclaw1_model");
        }

    }
    /// <summary>
    /// zhuqiaomon2_model, zhuqiaomon3_model and zhuqiaomon4_model are three keys. Each numbered
    /// class loads only its own.
    /// </summary>
    public class MRZHUQIAOMON2_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("zhuqiaomon2_model");
        }

    }
    /// <summary>
    /// The key rem_model is followed in full, like every other key here.
    /// </summary>
    public class MRREM_MODEL : BodyReplacementBase
    {
       
        protected override GameObject LoadAssetsAndReturnModel()
        {
            // Like every override here, this returns the result of LoadAsset directly, with
            // nothing done to it first. Any setup of the model therefore lives in the asset itself
            // or in the base class.
            return Assets.LoadAsset<GameObject>("rem_model");
        }

    }
    public class MRVIPER_MODEL : BodyReplacementBase
    {
       

        protected override GameObject LoadAssetsAndReturnModel()
        {
            
            return Assets.LoadAsset<GameObject>("viper_model");
        }

    }
    public class MRIVY_MODEL : BodyReplacementBase
    {
        
        protected override GameObject LoadAssetsAndReturnModel()
        {
            
            return Assets.LoadAsset<GameObject>("ivy_model");
        }

    }

    /// <summary>
    /// seadragon_model, shyvanadragon_model and dqmdragon_model below all end in dragon_model. They
    /// are still three whole, separate keys.
    /// </summary>
    public class MRSEADRAGON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("seadragon_model");
        }

    }

    /// <summary>
    /// The MR prefix lets this class name start with a letter, as a C# identifier must. The key
    /// itself starts with the digit and reads 2xkowarwick_model.
    /// </summary>
    public class MR2XKOWARWICK_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("2xkowarwick_model");
        }
    }

    public class MRSTOLASALT_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("stolasalt_model");
        }
    }

    /// <summary>
    /// shyvana_model is the start of the next class's key, shyvanadragon_model. That overlap
    /// creates no link between the two classes.
    /// </summary>
    public class MRSHYVANA_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("shyvana_model");
        }
    }

    public class MRSHYVANADRAGON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("shyvanadragon_model");
        }
    }

    public class MRSECRETARYBIRD_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("secretarybird_model");
        }
    }

    /// <summary>
    /// The key runs tremx and corrupted together with no separator, as every multi-word key here
    /// does.
    /// </summary>
    public class MRTREMXCORRUPTED_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tremxcorrupted_model");
        }
    }

    public class MRTOROPIAMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("toropiamon_model");
        }
    }

    /// <summary>
    /// This is the third numbered variant. Keep the digit in both the class name and the key when
    /// adding further ones.
    /// </summary>
    public class MRZHUQIAOMON3_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("zhuqiaomon3_model");
        }
    }

    public class MRZHUQIAOMON4_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("zhuqiaomon4_model");
        }
    }

    /// <summary>
    /// mightyeagle_model here and animaljameagle_model just below name two separate assets, despite
    /// the shared ending.
    /// </summary>
    public class MRMIGHTYEAGLE_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("mightyeagle_model");
        }

    }

    public class MRSUBLEVIATHAN_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("subleviathan_model");
        }
    }

    public class MRANIMALJAMEAGLE_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("animaljameagle_model");
        }
    }

    /// <summary>
    /// The key is spelled exactly as the class name, phoenixassasin_model, and the bundled asset
    /// has to carry that same spelling. The vulture class below follows the same spelling in its
    /// key.
    /// </summary>
    public class MRPHOENIXASSASIN_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("phoenixassasin_model");
        }
    }

    public class MRVULTUREASSASIN_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("vultureassasin_model");
        }
    }

    /// <summary>
    /// arkfjordhawk_model and arkargentavis_model share the ark lead-in, which is part of each key.
    /// </summary>
    public class MRARKFJORDHAWK_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("arkfjordhawk_model");
        }
    }

    public class MRARKARGENTAVIS_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("arkargentavis_model");
        }
    }

    /// <summary>
    /// Colour words stay inside the key, as in aniviapapercraftgreen_model, in the same lower-case
    /// unbroken form.
    /// </summary>
    public class MRANIVIAPAPERCRAFTGREEN_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("aniviapapercraftgreen_model");
        }
    }

    public class MRSNOWDAYBARD_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("snowdaybard_model");
        }
    }

    public class MRDQMDRAGON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("dqmdragon_model");
        }
    }

    /// <summary>
    /// The four srt classes that follow load srtsadiki_model, srtnestor_model, srtjarvis_model and
    /// srtclaude_model. Here srt is part of each key, just as ts is in the earlier run.
    /// </summary>
    public class MRSRTSADIKI_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("srtsadiki_model");
        }
    }

    public class MRSRTNESTOR_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("srtnestor_model");
        }
    }

    public class MRSRTJARVIS_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("srtjarvis_model");
        }
    }

    public class MRSRTCLAUDE_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("srtclaude_model");
        }
    }

    /// <summary>
    /// This is the last class in the namespace. A new model can follow it in the same shape: a
    /// BodyReplacementBase subclass whose override returns Assets.LoadAsset&lt;GameObject&gt; with
    /// its own key.
    /// </summary>
    public class MRROUJAY_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("roujay_model");
        }
    }



}
