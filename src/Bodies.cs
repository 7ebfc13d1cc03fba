/*
 * The body classes that Plugin registers beside those of BodyReplacements.cs and Lczenvolio.cs,
 * in the order of their registration. Each returns the model named by the key it is registered under.
 */
using ModelReplacement;
using UnityEngine;



namespace zenvolio
{
    /// <summary>
    /// Overrides the one hook that each class in this file fills in and adds nothing else: no
    /// fields and no constructor, so every call repeats the lookup through the static Assets class
    /// and keeps nothing on the instance.
    /// </summary>
    public class MRDRACTHYR_MODEL : BodyReplacementBase
    {
        /// <summary>
        /// Protected, so code outside the class hierarchy never calls it directly; Program reaches
        /// a body only through ModelReplacementAPI.SetPlayerSuit, which hands back the body or
        /// null.
        /// </summary>
        protected override GameObject LoadAssetsAndReturnModel()
        {
            // Assets.LoadAsset reads the static bundle that Assets.PopulateAssets fills, so this
            // call needs PopulateAssets to have run first; before that the bundle field is null
            // and the call throws a NullReferenceException instead of returning null.
            return Assets.LoadAsset<GameObject>("dracthyr_model");
        }
    }

    /// <summary>
    /// Sibling of the class above: its key inserts nj before _model, so the two classes look up
    /// separate bundle assets and one can load while the other finds nothing.
    /// </summary>
    public class MRDRACTHYRNJ_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            // Unity's AssetBundle.LoadAsset returns null rather than throwing when the bundle
            // holds no GameObject under the given name, so a mistyped key shows up only as a null
            // model handed back to the base class.
            return Assets.LoadAsset<GameObject>("dracthyrnj_model");
        }
    }

    /// <summary>
    /// The key follows the scheme used throughout the file: drop MR and _MODEL from the class name,
    /// lower-case what remains and append _model, so OXANA becomes oxana_model.
    /// </summary>
    public class MROXANA_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("oxana_model");
        }
    }

    /// <summary>
    /// Pairs with the class above through the same nj infix that separates the first two classes,
    /// giving it a bundle asset of its own.
    /// </summary>
    public class MROXANANJ_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            // The GameObject type argument narrows the match, so a texture, material or other
            // asset stored under this same name is not returned here.
            return Assets.LoadAsset<GameObject>("oxananj_model");
        }
    }

    /// <summary>
    /// For a suit registered to this class, the host's output line names the body MRTEGUMAN_MODEL,
    /// because Program prints GetType().Name of the returned body.
    /// </summary>
    public class MRTEGUMAN_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("teguman_model");
        }
    }

    /// <summary>
    /// Keeps no state of its own; the bundle handle sits in the static Assets class and is shared
    /// with every other body class in the file.
    /// </summary>
    public class MRRONALDMCDONALD_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("ronaldmcdonald_model");
        }
    }

    /// <summary>
    /// Renaming this class changes only the type name that Program prints; changing the string
    /// below changes which asset the bundle is asked for.
    /// </summary>
    public class MRARIRAL_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("ariral_model");
        }
    }

    /// <summary>
    /// FUNNYRAT, lower-cased to funnyrat, plus the _model suffix gives the key passed below.
    /// </summary>
    public class MRFUNNYRAT_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("funnyrat_model");
        }
    }

    /// <summary>
    /// PopulateAssets opens the bundle only while its field is null, so this lookup and all the
    /// others reuse one open bundle rather than reading the file again.
    /// </summary>
    public class MRMEMEBOT_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("memebot_model");
        }
    }

    /// <summary>
    /// MUSHROOM, stripped of MR and _MODEL and lower-cased, yields mushroom_model, the name handed
    /// to the bundle.
    /// </summary>
    public class MRMUSHROOM_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("mushroom_model");
        }
    }

    /// <summary>
    /// The class is not sealed, so a further subclass could override this hook again and ask the
    /// bundle for a different name.
    /// </summary>
    public class MRAPACHE_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("apache_model");
        }
    }

    /// <summary>
    /// ACHERON goes through the same derivation and ends as acheron_model.
    /// </summary>
    public class MRACHERON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("acheron_model");
        }
    }

    /// <summary>
    /// Only the string decides which asset loads; the class name plays no part in the lookup
    /// itself.
    /// </summary>
    public class MRBILLY_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("billy_model");
        }
    }

    /// <summary>
    /// BEEMAW lower-cased with _model appended gives the key below.
    /// </summary>
    public class MRBEEMAW_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("beemaw_model");
        }
    }

    /// <summary>
    /// Hands the looked-up object straight back to the base class without inspecting or changing
    /// it.
    /// </summary>
    public class MRGRAGAS_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("gragas_model");
        }
    }

    /// <summary>
    /// Should the bundle lack this key, Unity's lookup yields null for this body alone and the
    /// other classes still load their own assets.
    /// </summary>
    public class MRANIVIA_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("anivia_model");
        }
    }

    /// <summary>
    /// Its place in the registration order comes from the file header; nothing inside the class
    /// depends on where it sits.
    /// </summary>
    public class MRILLIDAN_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("illidan_model");
        }
    }

    /// <summary>
    /// A call made while the bundle is still unloaded fails inside Assets.LoadAsset, one frame
    /// below this override.
    /// </summary>
    public class MRLEONA_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("leona_model");
        }
    }

    /// <summary>
    /// Holds no reference to the model between calls, so every invocation asks the bundle again.
    /// </summary>
    public class MRKASS_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("kass_model");
        }
    }

    /// <summary>
    /// The key is the lower-cased class stem followed by _model, the same shape as its neighbours.
    /// </summary>
    public class MRQUIVERN_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("quivern_model");
        }
    }

    /// <summary>
    /// RAPTOR gives raptor_model by the usual strip-and-lower-case rule.
    /// </summary>
    public class MRRAPTOR_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("raptor_model");
        }
    }

    /// <summary>
    /// Its type name, not its key, is what Program's output shows after the word body.
    /// </summary>
    public class MRNICKWILDE_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("nickwilde_model");
        }
    }

    /// <summary>
    /// Shares the same public base and the same protected override signature as every other class
    /// in this file.
    /// </summary>
    public class MRAKSHAN_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("akshan_model");
        }
    }

    /// <summary>
    /// Returns the asset from the one shared AssetBundle; no class here opens a bundle of its own.
    /// </summary>
    public class MRVIEGOPENTAKILL_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("viegopentakill_model");
        }
    }

    /// <summary>
    /// Even this long stem maps one-to-one onto its key: lower-case it and add _model.
    /// </summary>
    public class MRWINTERWYVERNECON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("winterwyvernecon_model");
        }
    }

    /// <summary>
    /// First of a pair whose keys differ only by big versus small, so each size is its own
    /// GameObject in the bundle.
    /// </summary>
    public class MRRAKBIG_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("rakbig_model");
        }
    }

    /// <summary>
    /// Second of that pair; it neither calls nor depends on the class above, and either key can be
    /// absent on its own.
    /// </summary>
    public class MRRAKSMALL_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("raksmall_model");
        }
    }

    /// <summary>
    /// The string must name a GameObject in the bundle; other asset types stored under the same
    /// name are skipped by the typed lookup.
    /// </summary>
    public class MRGMAN_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("gman_model");
        }
    }

    /// <summary>
    /// Before PopulateAssets runs, this lookup cannot succeed, because the static field it reads is
    /// still null.
    /// </summary>
    public class MRDRYADSORAKA_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("dryadsoraka_model");
        }
    }

    /// <summary>
    /// Like its neighbours it declares no constructor, so any setup beyond choosing the model is
    /// left to BodyReplacementBase.
    /// </summary>
    public class MRHYENAWARWICK_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("hyenawarwick_model");
        }
    }

    /// <summary>
    /// First of two classes whose keys end alike and differ only in their first part.
    /// </summary>
    public class MRCRIMECITYTWITCH_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("crimecitytwitch_model");
        }
    }

    /// <summary>
    /// Second of that pair; each loads independently of the other.
    /// </summary>
    public class MRKINGPINTWITCH_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("kingpintwitch_model");
        }
    }

    /// <summary>
    /// The string written here is exactly the argument that Unity's AssetBundle.LoadAsset receives,
    /// with nothing added in between.
    /// </summary>
    public class MRWKAZIR_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("wkazir_model");
        }
    }

    /// <summary>
    /// If the bundle lacks this name the result is null, and the override passes that null on
    /// unchanged.
    /// </summary>
    public class MRPSFSHACO_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("psfshaco_model");
        }
    }

    /// <summary>
    /// The override is the class's only member, so its behaviour is entirely this one lookup.
    /// </summary>
    public class MRSFSAMIRA_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("sfsamira_model");
        }
    }

    /// <summary>
    /// First of two classes whose keys share the av prefix; each still resolves to a separate
    /// asset.
    /// </summary>
    public class MRAVANNIE_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("avannie_model");
        }
    }

    /// <summary>
    /// Second of the av pair, looked up on its own.
    /// </summary>
    public class MRAVTIBBERS_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("avtibbers_model");
        }
    }

    /// <summary>
    /// Digits in the stem stay as they are when the key is formed; only letters change case.
    /// </summary>
    public class MRPS1HAGRID_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("ps1hagrid_model");
        }
    }

    /// <summary>
    /// Whatever time the lookup costs is spent by Unity's LoadAsset on each call, since nothing
    /// here caches the result.
    /// </summary>
    public class MRARAKKOA_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("arakkoa_model");
        }
    }

    /// <summary>
    /// Each call goes through Assets, which owns the only reference to the bundle.
    /// </summary>
    public class MRBELERAM_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("beleram_model");
        }
    }

    /// <summary>
    /// A typo in the literal below still compiles but leaves the lookup finding nothing at run
    /// time.
    /// </summary>
    public class MRBRIGHTWING_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("brightwing_model");
        }
    }

    /// <summary>
    /// The derived key stays lower-case while the class name keeps its capitals.
    /// </summary>
    public class MRDIABLO_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("diablo_model");
        }
    }

    /// <summary>
    /// Program prints this type's name for a suit registered to it, since it calls GetType().Name
    /// on the returned body.
    /// </summary>
    public class MRCARTMAN_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("cartman_model");
        }
    }

    /// <summary>
    /// CLOAKER lower-cased plus _model gives cloaker_model.
    /// </summary>
    public class MRCLOAKER_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("cloaker_model");
        }
    }

    /// <summary>
    /// Same override and same shared bundle as its neighbours, differing only in the key it passes.
    /// </summary>
    public class MRDEMOGORGON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("demogorgon_model");
        }
    }

    /// <summary>
    /// Paired with the next class, whose key puts big in front of this one's stem.
    /// </summary>
    public class MRDEW_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("dew_model");
        }
    }

    /// <summary>
    /// A separate asset from the class above; loading one does not load the other.
    /// </summary>
    public class MRBIGDEW_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("bigdew_model");
        }
    }

    /// <summary>
    /// GHOUL derives to ghoul_model by the file's rule.
    /// </summary>
    public class MRGHOUL_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("ghoul_model");
        }
    }

    /// <summary>
    /// The type argument is GameObject to match the override's declared return type, so no cast is
    /// needed.
    /// </summary>
    public class MRLEMURIAN_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("lemurian_model");
        }
    }

    /// <summary>
    /// A failed lookup here touches only this body; the other classes still ask for their own
    /// assets.
    /// </summary>
    public class MRLOUIS_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("louis_model");
        }
    }

    /// <summary>
    /// With no fields there is nothing to reset or dispose between calls.
    /// </summary>
    public class MRMALFURION_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("malfurion_model");
        }
    }

    /// <summary>
    /// Only the leading MR of the class name is dropped; letters after it that repeat the same pair
    /// stay in the key.
    /// </summary>
    public class MRMRBEAN_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("mrbean_model");
        }
    }

    /// <summary>
    /// Like each class here, it needs the bundle opened by PopulateAssets before its first call.
    /// </summary>
    public class MRNOKOTAN_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("nokotan_model");
        }
    }

    /// <summary>
    /// The compound stem becomes one unbroken lower-case key with no separators between its words.
    /// </summary>
    public class MRPOOLPARTYRENEKTON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("poolpartyrenekton_model");
        }
    }

    /// <summary>
    /// PROTOGEN becomes protogen_model.
    /// </summary>
    public class MRPROTOGEN_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("protogen_model");
        }
    }

    /// <summary>
    /// Digits and letters in the stem pass into the key unchanged apart from case.
    /// </summary>
    public class MRPS1PEPSIMAN_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("ps1pepsiman_model");
        }
    }

    /// <summary>
    /// Nothing else in the class touches Unity; the one call below is its only use of the engine.
    /// </summary>
    public class MRRENAMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("renamon_model");
        }
    }

    /// <summary>
    /// Returns exactly what the bundle yields for this GameObject name, or null when there is none.
    /// </summary>
    public class MRSCEPTILE_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("sceptile_model");
        }
    }

    /// <summary>
    /// Shares nothing with its neighbours beyond the base class and the Assets helper.
    /// </summary>
    public class MRSNAPFIRE_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("snapfire_model");
        }
    }

    /// <summary>
    /// A long stem under the same rule: lower-case it and add _model.
    /// </summary>
    public class MRSYLVANASWINDRUNNER_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("sylvanaswindrunner_model");
        }
    }

    /// <summary>
    /// TOUCAN gives toucan_model.
    /// </summary>
    public class MRTOUCAN_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("toucan_model");
        }
    }

    /// <summary>
    /// The override has no code of its own that can fail; any exception comes from Assets.LoadAsset
    /// or Unity underneath.
    /// </summary>
    public class MRTULIN_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tulin_model");
        }
    }

    /// <summary>
    /// VULTURE lower-cased plus _model gives vulture_model.
    /// </summary>
    public class MRVULTURE_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("vulture_model");
        }
    }

    /// <summary>
    /// A missing asset yields null here without this class writing any message.
    /// </summary>
    public class MRYODA_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("yoda_model");
        }
    }

    /// <summary>
    /// First of seven consecutive classes whose keys share the slugcat prefix and differ only in
    /// the word after it.
    /// </summary>
    public class MRSLUGCATSURVIVOR_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("slugcatsurvivor_model");
        }
    }

    /// <summary>
    /// Second of the seven; its asset loads independently of the first.
    /// </summary>
    public class MRSLUGCATMONK_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("slugcatmonk_model");
        }
    }

    /// <summary>
    /// Third of the seven slugcat classes, with its own key.
    /// </summary>
    public class MRSLUGCATARTIFICER_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("slugcatartificer_model");
        }
    }

    /// <summary>
    /// Fourth of the seven, looked up the same way.
    /// </summary>
    public class MRSLUGCATSPEARMASTER_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("slugcatspearmaster_model");
        }
    }

    /// <summary>
    /// Fifth of the seven, again a separate GameObject.
    /// </summary>
    public class MRSLUGCATRIVULET_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("slugcatrivulet_model");
        }
    }

    /// <summary>
    /// Sixth of the seven, independent of the rest.
    /// </summary>
    public class MRSLUGCATGOURMAND_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("slugcatgourmand_model");
        }
    }

    /// <summary>
    /// Last of the seven slugcat classes.
    /// </summary>
    public class MRSLUGCATSAINT_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("slugcatsaint_model");
        }
    }

    /// <summary>
    /// Its key joins two words into one lower-case stem.
    /// </summary>
    public class MRADAMJENSEN_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("adamjensen_model");
        }
    }

    /// <summary>
    /// First of five classes whose keys begin with re1; each names a separate GameObject.
    /// </summary>
    public class MRRE1BARRY_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("re1barry_model");
        }
    }

    /// <summary>
    /// Second of the re1 group.
    /// </summary>
    public class MRRE1WESKER_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("re1wesker_model");
        }
    }

    /// <summary>
    /// Third of the re1 group.
    /// </summary>
    public class MRRE1JILL_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("re1jill_model");
        }
    }

    /// <summary>
    /// Fourth of the re1 group.
    /// </summary>
    public class MRRE1CHRIS_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("re1chris_model");
        }
    }

    /// <summary>
    /// Last of the re1 group.
    /// </summary>
    public class MRRE1REBECCA_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("re1rebecca_model");
        }
    }

    /// <summary>
    /// First of four consecutive classes loaded the same way; SKIPPER becomes skipper_model.
    /// </summary>
    public class MRSKIPPER_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("skipper_model");
        }
    }

    /// <summary>
    /// PRIVATE is only part of the class name here; the key private_model is a plain string with no
    /// access meaning.
    /// </summary>
    public class MRPRIVATE_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("private_model");
        }
    }

    /// <summary>
    /// Third of those four, with its own key.
    /// </summary>
    public class MRKOWALSKI_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("kowalski_model");
        }
    }

    /// <summary>
    /// Last of those four.
    /// </summary>
    public class MRRICO_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("rico_model");
        }
    }

    /// <summary>
    /// CUP gives cup_model.
    /// </summary>
    public class MRCUP_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("cup_model");
        }
    }

    /// <summary>
    /// GINGERBREADMAN becomes gingerbreadman_model.
    /// </summary>
    public class MRGINGERBREADMAN_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("gingerbreadman_model");
        }
    }

    /// <summary>
    /// The digit in the stem survives into the key unchanged.
    /// </summary>
    public class MRHL1ZOMBIE_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("hl1zombie_model");
        }
    }

    /// <summary>
    /// Returns null for a name the bundle lacks, as Unity's lookup does.
    /// </summary>
    public class MRJOESWANSON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("joeswanson_model");
        }
    }

    /// <summary>
    /// The bundle it reads is the one PopulateAssets opened once and kept in a static field.
    /// </summary>
    public class MRLICHKING_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("lichking_model");
        }
    }

    /// <summary>
    /// No members beyond the override.
    /// </summary>
    public class MRKIZARU_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("kizaru_model");
        }
    }

    /// <summary>
    /// Its type name is what Program prints for a suit mapped to it.
    /// </summary>
    public class MROBAMA_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("obama_model");
        }
    }

    /// <summary>
    /// The lookup is typed, so only a GameObject under this name counts as a match.
    /// </summary>
    public class MRPINKGUY_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("pinkguy_model");
        }
    }

    /// <summary>
    /// Digits in the stem stay in the key.
    /// </summary>
    public class MRTR1LARA_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tr1lara_model");
        }
    }

    /// <summary>
    /// The same rule holds for a stem mixing letters and digits.
    /// </summary>
    public class MRWC3ARTHAS_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("wc3arthas_model");
        }
    }

    /// <summary>
    /// EARTHWORM becomes earthworm_model.
    /// </summary>
    public class MREARTHWORM_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("earthworm_model");
        }
    }

    /// <summary>
    /// Loaded from the same bundle as every other class in the file.
    /// </summary>
    public class MRHANK_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("hank_model");
        }
    }

    /// <summary>
    /// A compound stem, lower-cased as a whole.
    /// </summary>
    public class MRREZEROPUCK_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("rezeropuck_model");
        }
    }

    /// <summary>
    /// Each call reaches into Assets again; nothing is stored on the instance.
    /// </summary>
    public class MRORSERK_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("orserk_model");
        }
    }

    /// <summary>
    /// First of two classes whose stems both begin with ender; their keys stay distinct.
    /// </summary>
    public class MRENDERDRAGON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("enderdragon_model");
        }
    }

    /// <summary>
    /// Second of that pair, with its own asset.
    /// </summary>
    public class MRENDERMAN_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("enderman_model");
        }
    }

    /// <summary>
    /// A static call through Assets; no instance of Assets exists or is passed around.
    /// </summary>
    public class MRXENOMORPH_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("xenomorph_model");
        }
    }

    /// <summary>
    /// A digit kept in the key, as with the other mixed stems.
    /// </summary>
    public class MRMW2GHOST_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("mw2ghost_model");
        }
    }

    /// <summary>
    /// A key absent from the bundle yields null, which the base class then receives.
    /// </summary>
    public class MRWARGREYMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("wargreymon_model");
        }
    }

    /// <summary>
    /// Same override shape as its neighbours.
    /// </summary>
    public class MRVOLODAR_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("volodar_model");
        }
    }

    /// <summary>
    /// The long stem maps directly to arresterdramon_model.
    /// </summary>
    public class MRARRESTERDRAMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("arresterdramon_model");
        }
    }

    /// <summary>
    /// A plain one-line lookup with no other logic.
    /// </summary>
    public class MRSALAZZLE_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("salazzle_model");
        }
    }

    /// <summary>
    /// First of four classes in a row whose keys all end in mon_model.
    /// </summary>
    public class MRGARUDAMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("garudamon_model");
        }
    }

    /// <summary>
    /// Second of those four.
    /// </summary>
    public class MRPHOENIXMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("phoenixmon_model");
        }
    }

    /// <summary>
    /// Third of the four; classes near the end of the file add 5 and 5b to this stem and so name
    /// different assets.
    /// </summary>
    public class MRZHUQIAOMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("zhuqiaomon_model");
        }
    }

    /// <summary>
    /// Last of the four.
    /// </summary>
    public class MRGUILMON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("guilmon_model");
        }
    }

    /// <summary>
    /// Uses the shared helper rather than a bundle of its own.
    /// </summary>
    public class MRBLOODWING_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("bloodwing_model");
        }
    }

    /// <summary>
    /// A two-word stem joined into one lower-case key.
    /// </summary>
    public class MRHANDSOMEJACK_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("handsomejack_model");
        }
    }

    /// <summary>
    /// First of two classes whose keys differ only in their first word and both end in
    /// eyeswhitedragon_model.
    /// </summary>
    public class MRBLUEEYESWHITEDRAGON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("blueeyeswhitedragon_model");
        }
    }

    /// <summary>
    /// Second of that pair, with its own asset.
    /// </summary>
    public class MRDEEPEYESWHITEDRAGON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("deepeyeswhitedragon_model");
        }
    }

    /// <summary>
    /// Another compound stem kept whole.
    /// </summary>
    public class MRREDDRAGONARCHFIEND_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("reddragonarchfiend_model");
        }
    }

    /// <summary>
    /// WARRIOR becomes warrior_model.
    /// </summary>
    public class MRWARRIOR_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("warrior_model");
        }
    }

    /// <summary>
    /// A two-word stem joined without a separator.
    /// </summary>
    public class MRGOJOSATORU_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("gojosatoru_model");
        }
    }

    /// <summary>
    /// The same joining rule applies.
    /// </summary>
    public class MRTOJIFUSHIGURO_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tojifushiguro_model");
        }
    }

    /// <summary>
    /// A short stem under the same rule.
    /// </summary>
    public class MRSILCO_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("silco_model");
        }
    }

    /// <summary>
    /// A two-word stem joined into one.
    /// </summary>
    public class MRYUJIITADORI_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("yujiitadori_model");
        }
    }

    /// <summary>
    /// Program prints this class's name, not its key, for a suit registered to it.
    /// </summary>
    public class MRJACKSPARROW_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("jacksparrow_model");
        }
    }

    /// <summary>
    /// A long compound stem kept whole.
    /// </summary>
    public class MRKAIROSFATEWEAVER_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("kairosfateweaver_model");
        }
    }

    /// <summary>
    /// Requires PopulateAssets to have run, as every lookup here does.
    /// </summary>
    public class MRPRINCESSPEACH_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("princesspeach_model");
        }
    }

    /// <summary>
    /// DEATHWOLF becomes deathwolf_model.
    /// </summary>
    public class MRDEATHWOLF_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("deathwolf_model");
        }
    }

    /// <summary>
    /// Returns the bundle's GameObject under its key, or null if there is none.
    /// </summary>
    public class MRBOWSER_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("bowser_model");
        }
    }

    /// <summary>
    /// A compound stem, lower-cased.
    /// </summary>
    public class MRPUSSINBOOTS_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("pussinboots_model");
        }
    }

    /// <summary>
    /// The same shared-bundle lookup as its neighbours.
    /// </summary>
    public class MRPETSHOP_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("petshop_model");
        }
    }

    /// <summary>
    /// A two-word stem joined into one key.
    /// </summary>
    public class MRSTORMEAGLE_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("stormeagle_model");
        }
    }

    /// <summary>
    /// Another two-word stem.
    /// </summary>
    public class MRARMOREDARMADILLO_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("armoredarmadillo_model");
        }
    }

    /// <summary>
    /// Another two-word stem, looked up the same way.
    /// </summary>
    public class MRCHILLPENGUIN_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("chillpenguin_model");
        }
    }

    /// <summary>
    /// The trailing 2 stays in the key, so it differs from any key without it.
    /// </summary>
    public class MRANHURSMITE2_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("anhursmite2_model");
        }
    }

    /// <summary>
    /// A compound stem kept whole.
    /// </summary>
    public class MRANUBISSMITE_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("anubissmite_model");
        }
    }

    /// <summary>
    /// Letters after the main word stay in the key.
    /// </summary>
    public class MRBAHAMUTFFX_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("bahamutffx_model");
        }
    }

    /// <summary>
    /// Keeps no state; each call looks up again.
    /// </summary>
    public class MRBOYKISSER_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("boykisser_model");
        }
    }

    /// <summary>
    /// First of two classes whose stems both start with chicken; their keys stay distinct.
    /// </summary>
    public class MRCHICKENCITIZEN_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("chickencitizen_model");
        }
    }

    /// <summary>
    /// Second of the chicken pair.
    /// </summary>
    public class MRCHICKENDUDE_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("chickendude_model");
        }
    }

    /// <summary>
    /// CROWDUDE becomes crowdude_model.
    /// </summary>
    public class MRCROWDUDE_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("crowdude_model");
        }
    }

    /// <summary>
    /// A short stem under the same rule.
    /// </summary>
    public class MRKEBIRB_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("kebirb_model");
        }
    }

    /// <summary>
    /// The same one-call override.
    /// </summary>
    public class MRMAANUBIS_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("maanubis_model");
        }
    }

    /// <summary>
    /// A digit kept in the key.
    /// </summary>
    public class MRMW2CAT_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("mw2cat_model");
        }
    }

    /// <summary>
    /// A compound stem kept whole.
    /// </summary>
    public class MRNASUSWILDRIFT_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("nasuswildrift_model");
        }
    }

    /// <summary>
    /// Its type name is what the host prints; its key is what the bundle sees.
    /// </summary>
    public class MROSCARFORTNITE_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("oscarfortnite_model");
        }
    }

    /// <summary>
    /// A digit near the end stays in the key.
    /// </summary>
    public class MRRAVENWARRIORGW2_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("ravenwarriorgw2_model");
        }
    }

    /// <summary>
    /// SEAGULLDUDE becomes seagulldude_model.
    /// </summary>
    public class MRSEAGULLDUDE_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("seagulldude_model");
        }
    }

    /// <summary>
    /// A two-word stem.
    /// </summary>
    public class MRSTINGCHAMELEON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("stingchameleon_model");
        }
    }

    /// <summary>
    /// A short stem, lower-cased.
    /// </summary>
    public class MRTHOTH_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("thoth_model");
        }
    }

    /// <summary>
    /// Another short stem, same rule.
    /// </summary>
    public class MRTORIEL_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("toriel_model");
        }
    }

    /// <summary>
    /// A short stem again.
    /// </summary>
    public class MRTYBALT_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tybalt_model");
        }
    }

    /// <summary>
    /// PIGEONDUDE becomes pigeondude_model.
    /// </summary>
    public class MRPIGEONDUDE_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("pigeondude_model");
        }
    }

    /// <summary>
    /// A short stem, looked up on its own.
    /// </summary>
    public class MRSTITCH_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("stitch_model");
        }
    }

    /// <summary>
    /// First of two classes whose keys both end in macaw_model.
    /// </summary>
    public class MRMOLLIEMACAW_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("molliemacaw_model");
        }
    }

    /// <summary>
    /// Second of the macaw pair.
    /// </summary>
    public class MRMENACINGMACAW_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("menacingmacaw_model");
        }
    }

    /// <summary>
    /// DEATHANGEL becomes deathangel_model.
    /// </summary>
    public class MRDEATHANGEL_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("deathangel_model");
        }
    }

    /// <summary>
    /// A compound stem kept whole.
    /// </summary>
    public class MRLEBRONJAMES_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("lebronjames_model");
        }
    }

    /// <summary>
    /// Another compound stem.
    /// </summary>
    public class MRRAMBLEYRACCOON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("rambleyraccoon_model");
        }
    }

    /// <summary>
    /// A short stem, same derivation.
    /// </summary>
    public class MRHOUSTON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("houston_model");
        }
    }

    /// <summary>
    /// Returns null if the bundle lacks this name.
    /// </summary>
    public class MRBARNOS_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("barnos_model");
        }
    }

    /// <summary>
    /// A compound stem kept whole.
    /// </summary>
    public class MRCHIMERAGON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("chimeragon_model");
        }
    }

    /// <summary>
    /// A two-word stem joined.
    /// </summary>
    public class MRSTORMCUTTER_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("stormcutter_model");
        }
    }

    /// <summary>
    /// A short stem.
    /// </summary>
    public class MRRAYDAU_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("raydau_model");
        }
    }

    /// <summary>
    /// Among the shortest keys here, formed the same way.
    /// </summary>
    public class MRGEX_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("gex_model");
        }
    }

    /// <summary>
    /// A short stem under the usual rule.
    /// </summary>
    public class MRLITRA_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("litra_model");
        }
    }

    /// <summary>
    /// Keeps no state between calls.
    /// </summary>
    public class MRSORLAG_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("sorlag_model");
        }
    }

    /// <summary>
    /// A single-word stem, lower-cased.
    /// </summary>
    public class MRNARGACUGA_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("nargacuga_model");
        }
    }

    /// <summary>
    /// Shares the xeno prefix with other classes here and the jilva ending with a later one, yet
    /// its key is its own.
    /// </summary>
    public class MRXENOJILVA_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("xenojilva_model");
        }
    }

    /// <summary>
    /// A short stem, same rule.
    /// </summary>
    public class MRDIRE_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("dire_model");
        }
    }

    /// <summary>
    /// Returns the typed lookup's result unchanged.
    /// </summary>
    public class MRROXY_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("roxy_model");
        }
    }

    /// <summary>
    /// A compound stem kept whole.
    /// </summary>
    public class MRTOBYKADACHI_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tobykadachi_model");
        }
    }

    /// <summary>
    /// A single-word stem.
    /// </summary>
    public class MRLEGIANA_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("legiana_model");
        }
    }

    /// <summary>
    /// Another short stem.
    /// </summary>
    public class MRSANS_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("sans_model");
        }
    }

    /// <summary>
    /// Shares the jilva ending with an earlier class but names a different asset.
    /// </summary>
    public class MRSAFIJILVA_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("safijilva_model");
        }
    }

    /// <summary>
    /// A short stem.
    /// </summary>
    public class MRPEELY_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("peely_model");
        }
    }

    /// <summary>
    /// Reads the same shared bundle.
    /// </summary>
    public class MRPAPYRUS_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("papyrus_model");
        }
    }

    /// <summary>
    /// SKELETON becomes skeleton_model.
    /// </summary>
    public class MRSKELETON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("skeleton_model");
        }
    }

    /// <summary>
    /// A single-word stem.
    /// </summary>
    public class MRVELKHANA_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("velkhana_model");
        }
    }

    /// <summary>
    /// A short stem.
    /// </summary>
    public class MRMONTY_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("monty_model");
        }
    }

    /// <summary>
    /// A short stem, lower-cased.
    /// </summary>
    public class MRHARLEY_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("harley_model");
        }
    }

    /// <summary>
    /// One of the shortest stems, same rule.
    /// </summary>
    public class MRAXEL_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("axel_model");
        }
    }

    /// <summary>
    /// A short stem.
    /// </summary>
    public class MRVALOR_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("valor_model");
        }
    }

    /// <summary>
    /// A three-letter stem.
    /// </summary>
    public class MRADI_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("adi_model");
        }
    }

    /// <summary>
    /// The trailing hd is part of this stem.
    /// </summary>
    public class MRTENNAHD_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("tennahd_model");
        }
    }

    /// <summary>
    /// A compound stem.
    /// </summary>
    public class MRSPYMOTH_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("spymoth_model");
        }
    }

    /// <summary>
    /// A later class adds hd to this stem, so the two keys name separate assets.
    /// </summary>
    public class MRROARINGKNIGHT_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("roaringknight_model");
        }
    }

    /// <summary>
    /// A short stem.
    /// </summary>
    public class MRBERDLY_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("berdly_model");
        }
    }

    /// <summary>
    /// COWGIRL becomes cowgirl_model.
    /// </summary>
    public class MRCOWGIRL_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("cowgirl_model");
        }
    }

    /// <summary>
    /// JETPACKMAN becomes jetpackman_model.
    /// </summary>
    public class MRJETPACKMAN_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("jetpackman_model");
        }
    }

    /// <summary>
    /// BIGDOG becomes bigdog_model.
    /// </summary>
    public class MRBIGDOG_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("bigdog_model");
        }
    }

    /// <summary>
    /// A compound stem.
    /// </summary>
    public class MRARMSOLDIER_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("armsoldier_model");
        }
    }

    /// <summary>
    /// First of a pair whose keys differ only by full versus solo.
    /// </summary>
    public class MRFISHMECHFULL_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("fishmechfull_model");
        }
    }

    /// <summary>
    /// Second of that pair, loaded independently.
    /// </summary>
    public class MRFISHMECHSOLO_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("fishmechsolo_model");
        }
    }

    /// <summary>
    /// A compound stem.
    /// </summary>
    public class MRVENTUREBOT_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("venturebot_model");
        }
    }

    /// <summary>
    /// A short stem.
    /// </summary>
    public class MRSTOLAS_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("stolas_model");
        }
    }

    /// <summary>
    /// PHOENIX gives phoenix_model, distinct from the earlier key that adds mon.
    /// </summary>
    public class MRPHOENIX_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("phoenix_model");
        }
    }

    /// <summary>
    /// A three-letter stem.
    /// </summary>
    public class MRKEZ_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("kez_model");
        }
    }

    /// <summary>
    /// A single-word stem.
    /// </summary>
    public class MRFENGLOPE_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("fenglope_model");
        }
    }

    /// <summary>
    /// Another class with the xeno prefix and a key of its own.
    /// </summary>
    public class MRXENOGUARD_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("xenoguard_model");
        }
    }

    /// <summary>
    /// A compound stem.
    /// </summary>
    public class MRRAGNAHAWK_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("ragnahawk_model");
        }
    }

    /// <summary>
    /// A single-word stem.
    /// </summary>
    public class MRBEAKON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("beakon_model");
        }
    }

    /// <summary>
    /// A single-word stem, same rule.
    /// </summary>
    public class MRJETRAGON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("jetragon_model");
        }
    }

    /// <summary>
    /// Another single-word stem.
    /// </summary>
    public class MRFALERIS_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("faleris_model");
        }
    }

    /// <summary>
    /// A single-word stem.
    /// </summary>
    public class MRASTEGON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("astegon_model");
        }
    }

    /// <summary>
    /// A short stem.
    /// </summary>
    public class MRXAYAH_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("xayah_model");
        }
    }

    /// <summary>
    /// A compound stem.
    /// </summary>
    public class MRVANWYRM_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("vanwyrm_model");
        }
    }

    /// <summary>
    /// The xeno prefix again, with a distinct key.
    /// </summary>
    public class MRXENOLORD_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("xenolord_model");
        }
    }

    /// <summary>
    /// A single-word stem.
    /// </summary>
    public class MRAEGIDRON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("aegidron_model");
        }
    }

    /// <summary>
    /// A single-word stem.
    /// </summary>
    public class MRARTICUNO_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("articuno_model");
        }
    }

    /// <summary>
    /// A single-word stem.
    /// </summary>
    public class MRHELZEPHYR_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("helzephyr_model");
        }
    }

    /// <summary>
    /// A two-word stem.
    /// </summary>
    public class MRSHADOWBEAK_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("shadowbeak_model");
        }
    }

    /// <summary>
    /// A single-word stem.
    /// </summary>
    public class MREIDROLON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("eidrolon_model");
        }
    }

    /// <summary>
    /// A short stem.
    /// </summary>
    public class MRPALUMBA_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("palumba_model");
        }
    }

    /// <summary>
    /// A two-word stem.
    /// </summary>
    public class MRFROSTPLUME_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("frostplume_model");
        }
    }

    /// <summary>
    /// Adds hd to an earlier stem, so it loads a different asset from that class.
    /// </summary>
    public class MRROARINGKNIGHTHD_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("roaringknighthd_model");
        }
    }

    /// <summary>
    /// A single-word stem.
    /// </summary>
    public class MRHARTALIS_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("hartalis_model");
        }
    }

    /// <summary>
    /// A single-word stem.
    /// </summary>
    public class MRMOLDRON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("moldron_model");
        }
    }

    /// <summary>
    /// First of nine consecutive classes whose keys begin with dr.
    /// </summary>
    public class MRDRSUSIE_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("drsusie_model");
        }
    }

    /// <summary>
    /// Second of the nine dr classes.
    /// </summary>
    public class MRDRGASTER_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("drgaster_model");
        }
    }

    /// <summary>
    /// Third of the nine.
    /// </summary>
    public class MRDRFLOWERY_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("drflowery_model");
        }
    }

    /// <summary>
    /// Fourth of the nine.
    /// </summary>
    public class MRDRKRIS_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("drkris_model");
        }
    }

    /// <summary>
    /// Fifth of the nine.
    /// </summary>
    public class MRDRKARD_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("drkard_model");
        }
    }

    /// <summary>
    /// Sixth of the nine.
    /// </summary>
    public class MRDRGERSON_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("drgerson_model");
        }
    }

    /// <summary>
    /// Seventh of the nine.
    /// </summary>
    public class MRDRNOELLE_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("drnoelle_model");
        }
    }

    /// <summary>
    /// Eighth of the nine; its key differs from the next only in the final letter a.
    /// </summary>
    public class MRDRRALSEIA_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("drralseia_model");
        }
    }

    /// <summary>
    /// Last of the nine; the final b sets it apart from the class above.
    /// </summary>
    public class MRDRRALSEIB_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("drralseib_model");
        }
    }

    /// <summary>
    /// TRIPLET becomes triplet_model.
    /// </summary>
    public class MRTRIPLET_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("triplet_model");
        }
    }

    /// <summary>
    /// Adds 5 to an earlier stem, so it names a separate asset.
    /// </summary>
    public class MRZHUQIAOMON5_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("zhuqiaomon5_model");
        }
    }

    /// <summary>
    /// Adds 5b to that stem, apart from both the plain and the 5 keys.
    /// </summary>
    public class MRZHUQIAOMON5B_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("zhuqiaomon5b_model");
        }
    }

    /// <summary>
    /// A short stem.
    /// </summary>
    public class MREXPIE_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("expie_model");
        }
    }

    /// <summary>
    /// A short stem, same rule.
    /// </summary>
    public class MRVROCK_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("vrock_model");
        }
    }

    /// <summary>
    /// Unlike the other keys, this literal holds an upper-case L, so it departs from the lower-case
    /// scheme; it reaches Unity as written.
    /// </summary>
    public class MRPFKMLIZARD_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("pfkmLizard_model");
        }
    }

    /// <summary>
    /// A single-word stem.
    /// </summary>
    public class MRSSILAMESHNIK_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("ssilameshnik_model");
        }
    }

    /// <summary>
    /// DEATHSNATCHER becomes deathsnatcher_model, under the same precondition that PopulateAssets
    /// has run.
    /// </summary>
    public class MRDEATHSNATCHER_MODEL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            return Assets.LoadAsset<GameObject>("deathsnatcher_model");
        }
    }
}
