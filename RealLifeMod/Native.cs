/*
 * Static helper layer for a game script. It holds hard-coded lists of weapon, ped-model and
 * vehicle-model hashes, thin wrappers that forward to game natives through Function.Call, and
 * higher-level checks built on both. The checks, such as whether a ped is armed or a vehicle
 * belongs to the police, rebuild the relevant list on each call and test membership. Model hashes
 * are read as unsigned before they are compared. The control helpers switch fixed sets of controls
 * one at a time through ENABLE_CONTROL_ACTION and DISABLE_CONTROL_ACTION.
 */
namespace RealLifeMod
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using GTA;
    using GTA.Math;
    using GTA.Native;
    using Point = System.Drawing.Point;
    using Rectangle = System.Drawing.Rectangle;
    using Size = System.Drawing.Size;
    using Control = GTA.Control;

    /// <summary>
    /// Every member is static and the class declares no fields, so callers never create an instance
    /// and no state carries over from one call to the next.
    /// </summary>
    public static class Native
    {
        #region Weapons

        /// <summary>
        /// Holds all the pistol weapons hashes in a <see cref="List{long}"/>.
        /// </summary>
        public static List<long> PISTOLS_LIST()
        {
            // A fresh list is built on every call, so a caller may change the result without
            // affecting later calls. Hashes are stored as long so that unsigned 32-bit values
            // above int.MaxValue, such as 2578377531, keep their positive value.
            List<long> wList = new List<long>();
            wList.Add(584646201); // APPistol
            wList.Add(1593441988); // CombatPistol
            wList.Add(453432689); // Pistol
            wList.Add(2578377531); // Pistol50
            wList.Add(3218215474); // SNSPistol
            wList.Add(911657153); // StunGun
            wList.Add(137902532); // VintagePistol

            return wList;
        }

        /// <summary>
        /// Holds all the firearms weapons hashes in a <see cref="List{long}"/>.
        /// </summary>
        public static List<long> FIREARMS_LIST()
        {
            // Every entry of PISTOLS_LIST also appears here, so a pistol counts as a firearm.
            // __WEAPON_IS_FIREARM and __PED_IS_ARMED test against this list and rebuild it on each
            // check.
            List<long> wList = new List<long>();
            wList.Add(2937143193); // AdvancedRifle
            wList.Add(584646201); // APPistol
            wList.Add(3220176749); // AssaultRifle
            wList.Add(3800352039); // AssaultShotgun
            wList.Add(4024951519); // AssaultSMG
            wList.Add(2132975508); // BullpupRifle
            wList.Add(2640438543); // BullpupShotgun
            wList.Add(2210333304); // CarbineRifle
            wList.Add(2144741730); // CombatMG
            wList.Add(171789620); // CombatPDW
            wList.Add(1593441988); // CombatPistol
            wList.Add(2726580491); // GrenadeLauncher
            wList.Add(1305664598); // GrenadeLauncherSmoke
            wList.Add(1627465347); // Gusenberg
            wList.Add(3523564046); // HeavyPistol
            wList.Add(984333226); // HeavyShotgun
            wList.Add(205991906); // HeavySniper
            wList.Add(1672152130); // HomingLauncher
            wList.Add(3342088282); // MarksmanRifle
            wList.Add(2634544996); // MG
            wList.Add(324215364); // MicroSMG
            wList.Add(1119849093); // Minigun
            wList.Add(2828843422); // Musket
            wList.Add(453432689); // Pistol
            wList.Add(2578377531); // Pistol50
            wList.Add(487013001); // PumpShotgun
            wList.Add(1834241177); // Railgun
            wList.Add(2982836145); // RPG
            wList.Add(2017895192); // SawnOffShotgun
            wList.Add(736523883); // SMG
            wList.Add(100416529); // SniperRifle
            wList.Add(3218215474); // SNSPistol
            wList.Add(3231910285); // SpecialCarbine
            wList.Add(911657153); // StunGun
            wList.Add(137902532); // VintagePistol

            return wList;
        }

        /// <summary>
        /// Holds all the non firearm weapons hashes in a <see cref="List{long}"/>.
        /// </summary>
        public static List<long> NON_FIREARMS_LIST()
        {
            // Membership is not exclusive across categories: BZGas and Firework also appear in
            // EXPLOSIVES_LIST. Unarmed is listed here, but __PED_IS_ARMED screens it out on its
            // own without reading this list.
            List<long> wList = new List<long>();
            wList.Add(2508868239); // Bat
            wList.Add(2694266206); // BZGas
            wList.Add(2227010557); // Crowbar
            wList.Add(2460120199); // Dagger
            wList.Add(101631238); // FireExtinguisher
            wList.Add(2138347493); // Firework
            wList.Add(1141786504); // GolfClub
            wList.Add(1317494643); // Hammer
            wList.Add(4191993645); // Hatchet
            wList.Add(2578778090); // Knife
            wList.Add(1737195953); // Nightstick
            wList.Add(883325847); // PetrolCan
            wList.Add(126349499); // Snowball
            wList.Add(2725352035); // Unarmed

            return wList;
        }

        /// <summary>
        /// Holds all the explosive weapons hashes in a <see cref="List{long}"/>.
        /// </summary>
        public static List<long> EXPLOSIVES_LIST()
        {
            // Shares BZGas and Firework with NON_FIREARMS_LIST, so one weapon can fall into two
            // categories. No method in this class reads this list.
            List<long> wList = new List<long>();
            wList.Add(2694266206); // BZGas
            wList.Add(2138347493); // Firework
            wList.Add(2481070269); // Grenade
            wList.Add(615608432); // Molotov
            wList.Add(2874559379); // ProximityMine
            wList.Add(4256991824); // SmokeGrenade
            wList.Add(741814745); // StickyBomb

            return wList;
        }
        #endregion

        #region Ped Models

        /// <summary>
        /// Holds all the police peds models in the city hashes in a <see cref="List{long}"/>.
        /// </summary>
        public static List<long> CITY_POLICE_PED_MODELS_LIST()
        {
            // Raw ped model hashes with no names attached. __PED_IS_POLICE_FORCE reaches them only
            // through ALL_POLICE_PED_MODELS_LIST.
            List<long> mList = new List<long>();
            mList.Add(1581098148);
            mList.Add(368603149);

            return mList;
        }

        /// <summary>
        /// Holds all the police peds models in the country hashes in a <see cref="List{long}"/>.
        /// </summary>
        public static List<long> COUNTRY_POLICE_PED_MODELS_LIST()
        {
            // The first entry is above int.MaxValue, so it can only match because
            // __PED_IS_POLICE_FORCE reads the engine's signed model hash as unsigned before
            // searching.
            List<long> mList = new List<long>();
            mList.Add(2974087609);
            mList.Add(1096929346);

            return mList;
        }

        /// <summary>
        /// Holds all the special police peds models hashes in a <see cref="List{long}"/>.
        /// </summary>
        public static List<long> SPECIAL_POLICE_PED_MODELS_LIST()
        {
            // Two of these three entries are above int.MaxValue and rely on the same unsigned
            // comparison as the country list.
            List<long> mList = new List<long>();
            mList.Add(3988550982);
            mList.Add(653289389);
            mList.Add(2374966032);

            return mList;
        }

        /// <summary>
        /// Holds all the army peds models hashes in a <see cref="List{long}"/>.
        /// </summary>
        public static List<long> ARMY_PED_MODELS_LIST()
        {
            // This list is not merged into ALL_POLICE_PED_MODELS_LIST, so __PED_IS_POLICE_FORCE
            // returns false for these models.
            List<long> mList = new List<long>();
            mList.Add(4074414829);
            mList.Add(1702441027);
            mList.Add(4028996995);
            mList.Add(1490458366);
            mList.Add(1925237458);

            return mList;
        }

        /// <summary>
        /// Holds all the police peds models hashes in a <see cref="List{long}"/>.
        /// </summary>
        public static List<long> ALL_POLICE_PED_MODELS_LIST()
        {
            // Joins the city (2), country (2) and special (3) lists in that order, giving 7
            // entries. Each sub-list is itself rebuilt during this call.
            List<long> mList = new List<long>();
            mList.AddRange(CITY_POLICE_PED_MODELS_LIST());
            mList.AddRange(COUNTRY_POLICE_PED_MODELS_LIST());
            mList.AddRange(SPECIAL_POLICE_PED_MODELS_LIST());

            return mList;
        }

        #endregion

        #region Vehicle Models

        /// <summary>
        /// Holds all the police city vehicles models in a <see cref="List{long}"/>
        /// </summary>
        public static List<long> CITY_POLICE_VEHICLE_MODELS_LIST()
        {
            List<long> vList = new List<long>();
            vList.Add(2046537925); // Police
            vList.Add(2667966721); // Police2
            vList.Add(1912215274); // Police3
            vList.Add(2321795001); // Police4

            return vList;
        }

        /// <summary>
        /// Holds all the police country vehicles models in a <see cref="List{long}"/>
        /// </summary>
        public static List<long> COUNTRY_POLICE_VEHICLE_MODELS_LIST()
        {
            List<long> vList = new List<long>();
            vList.Add(2611638396); // Sheriff
            vList.Add(1922257928); // Sheriff2

            return vList;
        }

        /// <summary>
        /// Holds all the police winter vehicles models in a <see cref="List{long}"/>
        /// </summary>
        public static List<long> WINTER_POLICE_VEHICLE_MODELS_LIST()
        {
            List<long> vList = new List<long>();
            vList.Add(456714581);

            return vList;
        }

        /// <summary>
        /// Holds all the police vehicles models in a <see cref="List{long}"/>
        /// </summary>
        public static List<long> ALL_POLICE_VEHICLE_MODELS_LIST()
        {
            // Joins the city (4), country (2) and winter (1) lists into 7 entries, which
            // __VEHICLE_IS_POLICE_FORCE searches.
            List<long> vList = new List<long>();
            vList.AddRange(CITY_POLICE_VEHICLE_MODELS_LIST());
            vList.AddRange(COUNTRY_POLICE_VEHICLE_MODELS_LIST());
            vList.AddRange(WINTER_POLICE_VEHICLE_MODELS_LIST());

            return vList;
        }

        #endregion

        #region Native Functions

        /// <summary>
        /// Checks if the current player is switching characters.
        /// </summary>
        public static bool __IS_PLAYER_SWITCH_IN_PROGRESS()
        {
            return Function.Call<bool>(Hash.IS_PLAYER_SWITCH_IN_PROGRESS);
        }

        /// <summary>
        /// Creates a picture notification on the screen.
        /// </summary>
        public static void PictureNotification(string sender, string subject, string text, int icon, string texture = "CHAR_DEFAULT")
        {
            // The "STRING" entry makes the next added text component the notification body. It has
            // to come before the substring is added, and the substring has to come before
            // SET_NOTIFICATION_MESSAGE, or the message has no body.
            Function.Call(Hash.SET_NOTIFICATION_TEXT_ENTRY, "STRING");
            Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, text);
            // texture is passed twice, once for each of the native's two texture arguments, so the
            // default "CHAR_DEFAULT" fills both. The flag, icon, sender and subject follow in the
            // native's argument order.
            Function.Call(Hash.SET_NOTIFICATION_MESSAGE, texture, texture, true, icon, sender, subject);
            // The prepared notification is only shown once it is drawn.
            Function.Call(Hash._DRAW_NOTIFICATION, false, true);
        }

        /// <summary>
        /// Checks if the current main character is Michael.
        /// </summary>
        public static bool __IS_PLAYER_AS_MICHAEL(GTA.Player player)
        {
            // Compares the model hash of the player's current character with the engine hash of
            // the model name. Any other model gives false.
            if (player.Character.Model.Hash == GET_HASH_KEY("player_zero"))
                return true;
            else
                return false;
        }

        /// <summary>
        /// Checks if the current main character is Franklin.
        /// </summary>
        public static bool __IS_PLAYER_AS_FRANKLIN(GTA.Player player)
        {
            // Same comparison as the Michael check, against a different model name.
            if (player.Character.Model.Hash == GET_HASH_KEY("player_one"))
                return true;
            else
                return false;
        }

        /// <summary>
        /// Checks if the current main character is Trevor.
        /// </summary>
        public static bool __IS_PLAYER_AS_TREVOR(GTA.Player player)
        {
            // Same comparison as the Michael check, against a different model name.
            if (player.Character.Model.Hash == GET_HASH_KEY("player_two"))
                return true;
            else
                return false;
        }

        /// <summary>
        /// Gets a model hash in a List of Hashes.
        /// </summary>
        /// <param name="list"> The <see cref="List{long}"/> to get the model from. </param>
        /// <returns> A modelHash from the givin list. </returns>
        public static Model __GET_RANDOM_MODEL_IN_LIST(List<long> list)
        {
            // Seeded from the milliseconds elapsed since midnight. That value fits in an int
            // because a day has at most 86,400,000 ms.
            Random rgen = new Random((int)DateTime.Now.TimeOfDay.TotalMilliseconds);
            var count = list.Count();
            // Next's upper bound is exclusive, so rindex falls in 0..count-1. With an empty list,
            // Next(0, 0) returns 0 and the indexing below throws, so callers must pass at least
            // one entry.
            var rindex = rgen.Next(0, Math.Max(count, 0));
            // The list is copied to an array only to index it. The element is still a long at this
            // point.
            var rmodel = list.ToArray()[rindex];
            // In the default unchecked context, the long-to-int cast wraps unsigned hashes into
            // the engine's signed form. For example, 2974087609 becomes 2974087609 − 4294967296 =
            // −1320879687.
            return new Model((int)rmodel);
        }

        /// <summary>
        /// Prints a text on the screen.
        /// </summary>
        public static void __PRINT_TEXT_ON_SCREEN(string text, float x, float y, Fonts font, float scale = 0.5f, int center = 0, int r = 255, int g = 255, int b = 255, int a = 255)
        {
            // All of these style settings are applied before the text is submitted and drawn, so
            // they must stay ahead of _DRAW_TEXT. The text is scaled equally on both axes.
            Function.Call(Hash.SET_TEXT_FONT, (int)font);
            Function.Call(Hash.SET_TEXT_SCALE, scale, scale);
            Function.Call(Hash.SET_TEXT_COLOUR, r, g, b, a);
            // Wrap bounds of 0.0 to 1.0 let the text run across the whole screen width.
            Function.Call(Hash.SET_TEXT_WRAP, 0.0f, 1.0f);
            // center is forwarded as an int. The default 0 leaves the text uncentred, and a
            // non-zero value centres it on x.
            Function.Call(Hash.SET_TEXT_CENTRE, center);
            Function.Call(Hash.SET_TEXT_DROPSHADOW, 0, 0, 0, 0, 10);
            Function.Call(Hash.SET_TEXT_EDGE, 1, 0, 0, 0, 50);

            // As in PictureNotification, the "STRING" entry takes the raw text as its single
            // substring component, and it must come before the component is added.
            Function.Call(Hash._SET_TEXT_ENTRY, "STRING");
            Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, text);

            // x and y go straight to the native as the text position.
            Function.Call(Hash._DRAW_TEXT, x, y);
        }

        /// <summary>
        /// Gets the player reaction for a specific ped.
        /// </summary>
        public static PedReactions __GET_PED_REACTION(Ped ped)
        {
            // Switches on the ped's relationship group hash. The listed hashes map to ARREST,
            // ATTACK or SCARED; any group not listed falls through to IGNORE.
            switch (ped.RelationshipGroup)
            {
                case -472287501:
                case -1533126372:
                    return PedReactions.ARREST;
                case 1166638144:
                case -1467815081:
                case -1285976420:
                case -1821475077:
                case 1782292358:
                case -1033021910:
                case 2017343592:
                case -1865950624:
                case 2037579709:
                case -347613984:
                case -2065892691:
                case 296331235:
                case -183807561:
                    return PedReactions.ATTACK;
                case 1191392768:
                case 45677184:
                case -64182425:
                case -1337836896:
                    return PedReactions.SCARED;
            }
            // Default for every relationship group hash not named in the cases above.
            return PedReactions.IGNORE;
        }

        /// <summary>
        /// Checks if a <see cref="WeaponHash"/> is a Firearm.
        /// </summary>
        public static bool __WEAPON_IS_FIREARM(WeaponHash weaponHash)
        {
            // Membership in FIREARMS_LIST decides the result. That list contains StunGun, so a
            // stun gun counts as a firearm here.
            if (FIREARMS_LIST().Contains((long)weaponHash))
                return true;
            else
                return false;
        }

        /// <summary>
        /// Check if a ped is in the field of view of another ped.
        /// </summary>
        public static bool __IS_PED_IN_PED_FOV(Ped ped1, Ped ped2, float distance, float fov)
        {
            // && binds tighter than ||, so this reads as (ped1 faces ped2 within fov and is closer
            // than distance) or (ped1 headtracks ped2 and is closer than distance). The distance
            // test is strict: peds exactly 10 units apart with distance 10 give false.
            if (IS_PED_FACING_PED(ped1, ped2, fov) && ped1.Position.DistanceTo(ped2.Position) < distance
                || IS_PED_HEADTRACKING_PED(ped1, ped2) && ped1.Position.DistanceTo(ped2.Position) < distance)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Check if a ped has a weapon.
        /// </summary>
        /// <param name="ped"> The ped to check. </param>
        /// <param name="checkFirearm"> True to check if have a firearm, false to ignore the check. </param>
        public static bool __PED_IS_ARMED(Ped ped, bool checkFirearm = false)
        {
            // A ped whose current weapon is Unarmed counts as unarmed even when IsPresent is true.
            // Any other present weapon qualifies unless checkFirearm narrows the check.
            if (ped.Weapons.Current.IsPresent && ped.Weapons.Current.Hash != WeaponHash.Unarmed)
            {
                if (checkFirearm)
                {
                    // With checkFirearm set, a non-firearm such as a Bat is not found here and
                    // falls through to the final false.
                    if (FIREARMS_LIST().Contains((long)ped.Weapons.Current.Hash))
                        return true;
                }
                else
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Checks if a ped is a police force.
        /// </summary>
        /// <param name="ped"></param>
        /// <returns></returns>
        public static bool __PED_IS_POLICE_FORCE(Ped ped)
        {
            // Model hashes are signed ints while the list holds them unsigned, so the hash is read
            // as unsigned first; entries above int.MaxValue are found too.
            return ALL_POLICE_PED_MODELS_LIST().Contains((long)(uint)ped.Model.Hash);
        }

        /// <summary>
        /// Checks if there are police peds in a specific area.
        /// </summary>
        /// <param name="distance"></param>
        /// <param name="ped"></param>
        /// <param name="peds"></param>
        /// <returns></returns>
        public static bool __IS_COP_PED_IN_AREA(float distance, Ped ped, Ped[] peds)
        {
            // An empty array yields false. Because && checks the distance first, the police model
            // list is only rebuilt for peds in range; the range test is inclusive. If ped itself
            // is in peds and has a police model, it matches itself at distance 0.
            foreach (Ped cop in peds)
            {
                if (ped.Position.DistanceTo(cop.Position) <= distance && __PED_IS_POLICE_FORCE(cop))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Checks if a vehicle is a police force.
        /// </summary>
        public static bool __VEHICLE_IS_POLICE_FORCE(Vehicle vehicle)
        {
            // Read as unsigned like the ped check, so list entries above int.MaxValue are found too.
            return ALL_POLICE_VEHICLE_MODELS_LIST().Contains((long)(uint)vehicle.Model.Hash);
        }

        /// <summary>
        /// Checks if a vehicle is an ambulance.
        /// </summary>
        public static bool __VEHICLE_IS_AMBULANCE(Vehicle vehicle)
        {
            // Only the single Ambulance model counts. Both the IsVehicle test and the model
            // equality must hold.
            if (vehicle.Model.IsVehicle && vehicle.Model == new Model(VehicleHash.Ambulance))
                return true;
            else
                return false;
        }

        /// <summary>
        /// Checks if a vehicle is a firetruck.
        /// </summary>
        public static bool __VEHICLE_IS_FIRETRUCK(Vehicle vehicle)
        {
            // Same test as __VEHICLE_IS_AMBULANCE, against the single FireTruck model.
            if (vehicle.Model.IsVehicle && vehicle.Model == new Model(VehicleHash.FireTruck))
                return true;
            else
                return false;
        }

        /// <summary>
        /// Will get the specified speed value as a kph.
        /// </summary>
        public static float __GET_SPEED_AS_KMH(float speed)
        {
            // Treats speed as metres per second. Since 1 km/h is 0.277778 m/s, 10 m/s gives 10 /
            // 0.277778 ≈ 36 km/h.
            return speed / 0.277778f;
        }

        /// <summary>
        /// Will get the specified speed value as a mph.
        /// </summary>
        public static float __GET_SPEED_AS_MPH(float speed)
        {
            // Treats speed as metres per second. Since 1 mph is 0.44704 m/s, 10 m/s gives 10 /
            // 0.44704 ≈ 22.37 mph.
            return speed / 0.44704f;
        }

        /// <summary>
        /// Enables the phone controls.
        /// </summary>
        public static void ENABLE_PHONE_CONTROLS(GTA.Player player)
        {
            // Each control is enabled separately through ENABLE_CONTROL_ACTION.
            // DISABLE_PHONE_CONTROLS walks the same list in the same order.
            ENABLE_CONTROL_ACTION(player, Control.Phone);
            ENABLE_CONTROL_ACTION(player, Control.PhoneUp);
            ENABLE_CONTROL_ACTION(player, Control.PhoneDown);
            ENABLE_CONTROL_ACTION(player, Control.PhoneLeft);
            ENABLE_CONTROL_ACTION(player, Control.PhoneRight);
            ENABLE_CONTROL_ACTION(player, Control.PhoneSelect);
            ENABLE_CONTROL_ACTION(player, Control.PhoneScrollBackward);
            ENABLE_CONTROL_ACTION(player, Control.PhoneScrollForward);
            ENABLE_CONTROL_ACTION(player, Control.PhoneCancel);
            ENABLE_CONTROL_ACTION(player, Control.PhoneExtraOption);
            ENABLE_CONTROL_ACTION(player, Control.PhoneOption);
            ENABLE_CONTROL_ACTION(player, Control.PhoneScrollBackward);
            ENABLE_CONTROL_ACTION(player, Control.PhoneScrollForward);
            ENABLE_CONTROL_ACTION(player, Control.PhoneCameraDOF);
            ENABLE_CONTROL_ACTION(player, Control.PhoneCameraExpression);
            ENABLE_CONTROL_ACTION(player, Control.PhoneCameraFocusLock);
            ENABLE_CONTROL_ACTION(player, Control.PhoneCameraGrid);
            ENABLE_CONTROL_ACTION(player, Control.PhoneCameraSelfie);
        }

        /// <summary>
        /// Disables the phone controls.
        /// </summary>
        public static void DISABLE_PHONE_CONTROLS(GTA.Player player)
        {
            // Mirrors ENABLE_PHONE_CONTROLS control for control, so the two can be paired to
            // switch the phone inputs off and back on.
            DISABLE_CONTROL_ACTION(player, Control.Phone);
            DISABLE_CONTROL_ACTION(player, Control.PhoneUp);
            DISABLE_CONTROL_ACTION(player, Control.PhoneDown);
            DISABLE_CONTROL_ACTION(player, Control.PhoneLeft);
            DISABLE_CONTROL_ACTION(player, Control.PhoneRight);
            DISABLE_CONTROL_ACTION(player, Control.PhoneSelect);
            DISABLE_CONTROL_ACTION(player, Control.PhoneScrollBackward);
            DISABLE_CONTROL_ACTION(player, Control.PhoneScrollForward);
            DISABLE_CONTROL_ACTION(player, Control.PhoneCancel);
            DISABLE_CONTROL_ACTION(player, Control.PhoneExtraOption);
            DISABLE_CONTROL_ACTION(player, Control.PhoneOption);
            DISABLE_CONTROL_ACTION(player, Control.PhoneScrollBackward);
            DISABLE_CONTROL_ACTION(player, Control.PhoneScrollForward);
            DISABLE_CONTROL_ACTION(player, Control.PhoneCameraDOF);
            DISABLE_CONTROL_ACTION(player, Control.PhoneCameraExpression);
            DISABLE_CONTROL_ACTION(player, Control.PhoneCameraFocusLock);
            DISABLE_CONTROL_ACTION(player, Control.PhoneCameraGrid);
            DISABLE_CONTROL_ACTION(player, Control.PhoneCameraSelfie);
        }

        /// <summary>
        /// Enables the weapon wheel controls.
        /// </summary>
        public static void ENABLE_WEAPONSWHEEL_CONTROLS(GTA.Player player)
        {
            // Covers both the wheel navigation inputs and the direct weapon-category selection
            // inputs. DISABLE_WEAPONSWHEEL_CONTROLS mirrors this list.
            ENABLE_CONTROL_ACTION(player, Control.WeaponWheelLeftRight);
            ENABLE_CONTROL_ACTION(player, Control.WeaponWheelNext);
            ENABLE_CONTROL_ACTION(player, Control.WeaponWheelPrev);
            ENABLE_CONTROL_ACTION(player, Control.WeaponWheelUpDown);
            ENABLE_CONTROL_ACTION(player, Control.SelectNextWeapon);
            ENABLE_CONTROL_ACTION(player, Control.SelectPrevWeapon);
            ENABLE_CONTROL_ACTION(player, Control.SelectWeapon);
            ENABLE_CONTROL_ACTION(player, Control.SelectWeaponAutoRifle);
            ENABLE_CONTROL_ACTION(player, Control.SelectWeaponHandgun);
            ENABLE_CONTROL_ACTION(player, Control.SelectWeaponHeavy);
            ENABLE_CONTROL_ACTION(player, Control.SelectWeaponMelee);
            ENABLE_CONTROL_ACTION(player, Control.SelectWeaponShotgun);
            ENABLE_CONTROL_ACTION(player, Control.SelectWeaponSmg);
            ENABLE_CONTROL_ACTION(player, Control.SelectWeaponSniper);
            ENABLE_CONTROL_ACTION(player, Control.SelectWeaponSpecial);
        }

        /// <summary>
        /// Disables the weapon wheel controls.
        /// </summary>
        public static void DISABLE_WEAPONSWHEEL_CONTROLS(GTA.Player player)
        {
            // Mirrors ENABLE_WEAPONSWHEEL_CONTROLS control for control.
            DISABLE_CONTROL_ACTION(player, Control.WeaponWheelLeftRight);
            DISABLE_CONTROL_ACTION(player, Control.WeaponWheelNext);
            DISABLE_CONTROL_ACTION(player, Control.WeaponWheelPrev);
            DISABLE_CONTROL_ACTION(player, Control.WeaponWheelUpDown);
            DISABLE_CONTROL_ACTION(player, Control.SelectNextWeapon);
            DISABLE_CONTROL_ACTION(player, Control.SelectPrevWeapon);
            DISABLE_CONTROL_ACTION(player, Control.SelectWeapon);
            DISABLE_CONTROL_ACTION(player, Control.SelectWeaponAutoRifle);
            DISABLE_CONTROL_ACTION(player, Control.SelectWeaponHandgun);
            DISABLE_CONTROL_ACTION(player, Control.SelectWeaponHeavy);
            DISABLE_CONTROL_ACTION(player, Control.SelectWeaponMelee);
            DISABLE_CONTROL_ACTION(player, Control.SelectWeaponShotgun);
            DISABLE_CONTROL_ACTION(player, Control.SelectWeaponSmg);
            DISABLE_CONTROL_ACTION(player, Control.SelectWeaponSniper);
            DISABLE_CONTROL_ACTION(player, Control.SelectWeaponSpecial);
        }

        /// <summary>
        /// Enables the radio controls.
        /// </summary>
        public static void ENABLE_RADIO_CONTROLS(GTA.Player player)
        {
            // CharacterWheel is also in the character wheel set. Disabling either set therefore
            // disables that shared control too, and enabling either set turns it back on.
            ENABLE_CONTROL_ACTION(player, Control.RadioWheelLeftRight);
            ENABLE_CONTROL_ACTION(player, Control.RadioWheelUpDown);
            ENABLE_CONTROL_ACTION(player, Control.CharacterWheel);
            ENABLE_CONTROL_ACTION(player, Control.PhoneLeft);
        }

        /// <summary>
        /// Disables the radio controls.
        /// </summary>
        public static void DISABLE_RADIO_CONTROLS(GTA.Player player)
        {
            // The same controls that ENABLE_RADIO_CONTROLS enables.
            DISABLE_CONTROL_ACTION(player, Control.RadioWheelLeftRight);
            DISABLE_CONTROL_ACTION(player, Control.RadioWheelUpDown);
            DISABLE_CONTROL_ACTION(player, Control.CharacterWheel);
            DISABLE_CONTROL_ACTION(player, Control.PhoneLeft);
        }

        /// <summary>
        /// Enables the character wheel controls.
        /// </summary>
        public static void ENABLE_CHARACTERWHEEL_CONTROLS(GTA.Player player)
        {
            // CharacterWheel is shared with the radio set. The four select controls are the direct
            // character-selection inputs, and DISABLE_CHARACTERWHEEL_CONTROLS mirrors this list.
            ENABLE_CONTROL_ACTION(player, Control.CharacterWheel);
            ENABLE_CONTROL_ACTION(player, Control.SelectCharacterFranklin);
            ENABLE_CONTROL_ACTION(player, Control.SelectCharacterMichael);
            ENABLE_CONTROL_ACTION(player, Control.SelectCharacterTrevor);
            ENABLE_CONTROL_ACTION(player, Control.SelectCharacterMultiplayer);
        }

        /// <summary>
        /// Disables the character wheel controls.
        /// </summary>
        public static void DISABLE_CHARACTERWHEEL_CONTROLS(GTA.Player player)
        {
            // Mirrors ENABLE_CHARACTERWHEEL_CONTROLS, including the CharacterWheel control shared
            // with the radio set.
            DISABLE_CONTROL_ACTION(player, Control.CharacterWheel);
            DISABLE_CONTROL_ACTION(player, Control.SelectCharacterFranklin);
            DISABLE_CONTROL_ACTION(player, Control.SelectCharacterMichael);
            DISABLE_CONTROL_ACTION(player, Control.SelectCharacterTrevor);
            DISABLE_CONTROL_ACTION(player, Control.SelectCharacterMultiplayer);
        }

        /// <summary>
        /// Enables the movement, attack and vehicle controls.
        /// </summary>
        public static void ENABLE_MOVEMENT_CONTROLS(GTA.Player player)
        {
            // Covers on-foot movement, aiming and attacking plus the driving inputs.
            // DISABLE_MOVEMENT_CONTROLS walks the same list.
            ENABLE_CONTROL_ACTION(player, Control.MoveDown);
            ENABLE_CONTROL_ACTION(player, Control.MoveLeft);
            ENABLE_CONTROL_ACTION(player, Control.MoveRight);
            ENABLE_CONTROL_ACTION(player, Control.MoveUp);
            ENABLE_CONTROL_ACTION(player, Control.Aim);
            ENABLE_CONTROL_ACTION(player, Control.AccurateAim);
            ENABLE_CONTROL_ACTION(player, Control.Attack);
            ENABLE_CONTROL_ACTION(player, Control.Attack2);
            ENABLE_CONTROL_ACTION(player, Control.VehicleAccelerate);
            ENABLE_CONTROL_ACTION(player, Control.VehicleAim);
            ENABLE_CONTROL_ACTION(player, Control.VehicleAttack);
            ENABLE_CONTROL_ACTION(player, Control.VehicleAttack2);
            ENABLE_CONTROL_ACTION(player, Control.VehicleBrake);
            ENABLE_CONTROL_ACTION(player, Control.VehicleExit);
            ENABLE_CONTROL_ACTION(player, Control.VehicleHandbrake);
            ENABLE_CONTROL_ACTION(player, Control.Attack2);
            ENABLE_CONTROL_ACTION(player, Control.VehicleHeadlight);
            ENABLE_CONTROL_ACTION(player, Control.VehicleHorn);
            ENABLE_CONTROL_ACTION(player, Control.VehicleSpecialAbilityFranklin);
        }

        /// <summary>
        /// Disables the movement, attack and vehicle controls.
        /// </summary>
        public static void DISABLE_MOVEMENT_CONTROLS(GTA.Player player)
        {
            // Mirrors ENABLE_MOVEMENT_CONTROLS control for control.
            DISABLE_CONTROL_ACTION(player, Control.MoveDown);
            DISABLE_CONTROL_ACTION(player, Control.MoveLeft);
            DISABLE_CONTROL_ACTION(player, Control.MoveRight);
            DISABLE_CONTROL_ACTION(player, Control.MoveUp);
            DISABLE_CONTROL_ACTION(player, Control.Aim);
            DISABLE_CONTROL_ACTION(player, Control.AccurateAim);
            DISABLE_CONTROL_ACTION(player, Control.Attack);
            DISABLE_CONTROL_ACTION(player, Control.Attack2);
            DISABLE_CONTROL_ACTION(player, Control.VehicleAccelerate);
            DISABLE_CONTROL_ACTION(player, Control.VehicleAim);
            DISABLE_CONTROL_ACTION(player, Control.VehicleAttack);
            DISABLE_CONTROL_ACTION(player, Control.VehicleAttack2);
            DISABLE_CONTROL_ACTION(player, Control.VehicleBrake);
            DISABLE_CONTROL_ACTION(player, Control.VehicleExit);
            DISABLE_CONTROL_ACTION(player, Control.VehicleHandbrake);
            DISABLE_CONTROL_ACTION(player, Control.Attack2);
            DISABLE_CONTROL_ACTION(player, Control.VehicleHeadlight);
            DISABLE_CONTROL_ACTION(player, Control.VehicleHorn);
            DISABLE_CONTROL_ACTION(player, Control.VehicleSpecialAbilityFranklin);
        }

        #endregion

        #region Natives

        /// <summary>
        /// Gets the <see cref="Ped"/> handle of the specified <see cref="Player"/>.
        /// </summary>
        public static Ped GET_PLAYER_PED(Player player)
        {
            // Function.Call takes the Player as an argument and wraps the returned handle as a
            // Ped.
            return Function.Call<Ped>(Hash.GET_PLAYER_PED, player);
        }


        /// <summary>
        /// Gets the script index from the specified <see cref="Player"/>.
        /// </summary>
        public static Ped GET_PLAYER_PED_SCRIPT_INDEX(Player player)
        {
            return Function.Call<Ped>(Hash.GET_PLAYER_PED_SCRIPT_INDEX, player);
        }

        /// <summary>
        /// Sets the <see cref="Player"/> to the specified <see cref="PedHash"/> model.
        /// </summary>
        public static void SET_PLAYER_MODEL(Player player, PedHash model)
        {
            // The PedHash is wrapped in a Model so the native receives a model argument rather
            // than the raw enum.
            Function.Call(Hash.SET_PLAYER_MODEL, player, new Model(model));
        }

        /// <summary>
        /// Change a player's to another ped.
        /// </summary>
        public static void CHANGE_PLAYER_PED(Player player, Ped ped, bool p2, bool p3)
        {
            // p2 and p3 are forwarded to the native unchanged.
            Function.Call(Hash.CHANGE_PLAYER_PED, player, ped, p2, p3);
        }

        /// <summary>
        /// Makes the player ignore the police forces.
        /// </summary>
        /// <param name="player"> The player to check. </param>
        /// <param name="toggle"> True to ignore, false otherwise. </param>
        public static void SET_POLICE_IGNORE_PLAYER(Player player, bool toggle)
        {
            Function.Call(Hash.SET_POLICE_IGNORE_PLAYER, player.Handle, toggle);
        }

        /// <summary>
        /// Enables or Disables players control.
        /// </summary>
        /// <param name="player"> The player to change. </param>
        /// <param name="toggle"> True to enable control, false to disable control. </param>
        /// <param name="possiblyFlags"> Set it to "0". </param>
        public static void SET_PLAYER_CONTROL(Player player, bool toggle, int possiblyFlags)
        {
            Function.Call(Hash.SET_PLAYER_CONTROL, player, toggle, possiblyFlags);
        }

        /// <summary>
        /// Check if the player is using it's special ability (CTRL if PS4, Shift if Xbox)
        /// </summary>
        /// <param name="player"></param>
        /// <returns></returns>
        public static bool IS_SPECIAL_ABILITY_ACTIVE(Player player)
        {
            return Function.Call<bool>(Hash.IS_SPECIAL_ABILITY_ACTIVE, player);
        }

        /// <summary>
        /// Check how much milliseconds has passed since the last time the player hited a vehicle.
        /// </summary>
        /// <param name="player"></param>
        /// <returns></returns>
        public static int GET_TIME_SINCE_PLAYER_HIT_VEHICLE(Player player)
        {
            return Function.Call<int>(Hash.GET_TIME_SINCE_PLAYER_HIT_VEHICLE, player);
        }

        public static int GET_TIME_SINCE_PLAYER_DROVE_ON_PAVEMENT(Player player)
        {
            // Returns the native's integer result unchanged, like the hit-vehicle timer above.
            return Function.Call<int>(Hash.GET_TIME_SINCE_PLAYER_DROVE_ON_PAVEMENT, player);
        }

        public static int GET_TIME_SINCE_PLAYER_DROVE_AGAINST_TRAFFIC(Player player)
        {
            return Function.Call<int>(Hash.GET_TIME_SINCE_PLAYER_DROVE_AGAINST_TRAFFIC, player);
        }

        public static int GET_TIME_SINCE_LAST_ARREST()
        {
            return Function.Call<int>(Hash.GET_TIME_SINCE_LAST_ARREST);
        }

        public static int GET_TIME_SINCE_LAST_DEATH()
        {
            return Function.Call<int>(Hash.GET_TIME_SINCE_LAST_DEATH);
        }

        public static bool HAS_ENTITY_CLEAR_LOS_TO_ENTITY(Entity entity1, Entity entity2)
        {
            // Always passes 17 as the native's third argument; callers of this wrapper cannot
            // change it.
            return Function.Call<bool>(Hash.HAS_ENTITY_CLEAR_LOS_TO_ENTITY, entity1, entity2, 17);
        }

        public static bool HAS_ENTITY_CLEAR_LOS_TO_ENTITY_IN_FRONT(Entity entity1, Entity entity2)
        {
            return Function.Call<bool>(Hash.HAS_ENTITY_CLEAR_LOS_TO_ENTITY_IN_FRONT, entity1, entity2);
        }

        public static int GET_PED_TYPE(Ped ped)
        {
            return Function.Call<int>(Hash.GET_PED_TYPE, ped);
        }

        public static bool IS_PED_USING_SCENARIO(Ped ped, string scenario)
        {
            return Function.Call<bool>(Hash.IS_PED_USING_SCENARIO, ped, scenario);
        }
        public static bool IS_PED_USING_SCENARIO(Ped ped, Scenarios scenario)
        {
            // Passes the enum member's name via ToString, so each Scenarios member name must match
            // the scenario string the native expects.
            return Function.Call<bool>(Hash.IS_PED_USING_SCENARIO, ped, scenario.ToString());
        }

        public static bool IS_PED_AIMING_FROM_COVER(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_AIMING_FROM_COVER, ped);
        }

        public static bool IS_PED_FACING_PED(Ped ped1, Ped ped2, float angle)
        {
            // angle is forwarded unchanged; __IS_PED_IN_PED_FOV passes its fov argument here.
            return Function.Call<bool>(Hash.IS_PED_FACING_PED, ped1, ped2, angle);
        }

        public static bool IS_PED_HEADTRACKING_PED(Ped ped1, Ped ped2)
        {
            // __IS_PED_IN_PED_FOV uses this as the alternative to the facing test.
            return Function.Call<bool>(Hash.IS_PED_HEADTRACKING_PED, ped1, ped2);
        }

        public static bool IS_PED_USING_ACTION_MODE(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_USING_ACTION_MODE, ped);
        }

        public static bool IS_COP_PED_IN_AREA_3D(Vector3 topLeft, Vector3 bottomRight)
        {
            // Unpacks both corners into six floats, giving the same native call as the float
            // overload below.
            return Function.Call<bool>(Hash.IS_COP_PED_IN_AREA_3D, topLeft.X, topLeft.Y, topLeft.Z, bottomRight.X, bottomRight.Y, bottomRight.Z);
        }

        public static bool IS_COP_PED_IN_AREA_3D(float topLeftX, float topLeftY, float topLeftZ, float bottomRightX, float bottomRightY, float bottomRightZ)
        {
            return Function.Call<bool>(Hash.IS_COP_PED_IN_AREA_3D, topLeftX, topLeftY, topLeftZ, bottomRightX, bottomRightY, bottomRightZ);
        }

        public static void SET_PED_AS_COP(Ped ped, bool toggle)
        {
            Function.Call(Hash.SET_PED_AS_COP, ped, toggle);
        }

        public static void SET_PED_KEEP_TASK(Ped ped, bool toggle)
        {
            Function.Call(Hash.SET_PED_KEEP_TASK, ped, toggle);
        }

        public static bool DOES_GROUP_EXIST(int groupId)
        {
            return Function.Call<bool>(Hash.DOES_GROUP_EXIST, groupId);
        }

        public static void SET_CREATE_RANDOM_COPS(bool toggle)
        {
            Function.Call(Hash.SET_CREATE_RANDOM_COPS, toggle);
        }

        public static bool IS_PED_GETTING_INTO_A_VEHICLE(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_GETTING_INTO_A_VEHICLE, ped);
        }

        public static bool IS_PED_TRYING_TO_ENTER_A_LOCKED_VEHICLE(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_TRYING_TO_ENTER_A_LOCKED_VEHICLE, ped);
        }

        public static Vehicle GET_VEHICLE_PED_IS_USING(Ped ped)
        {
            return Function.Call<Vehicle>(Hash.GET_VEHICLE_PED_IS_USING, ped);
        }

        public static bool IS_PLAYER_BEING_ARRESTED(Player player, bool atArresting = true)
        {
            // atArresting defaults to true and is passed as the native's second argument.
            return Function.Call<bool>(Hash.IS_PLAYER_BEING_ARRESTED, player, atArresting);
        }

        public static void SET_ENABLE_HANDCUFFS(Ped ped, bool toggle)
        {
            Function.Call(Hash.SET_ENABLE_HANDCUFFS, ped, toggle);
        }

        public static void SET_ENABLE_BOUND_ANKLES(Ped ped, bool toggle)
        {
            Function.Call(Hash.SET_ENABLE_BOUND_ANKLES, ped, toggle);
        }

        public static int GET_PED_ALERTNESS(Ped ped)
        {
            return Function.Call<int>(Hash.GET_PED_ALERTNESS, ped);
        }

        public static void SET_PED_ALERTNESS(Ped ped, int value)
        {
            Function.Call(Hash.SET_PED_ALERTNESS, ped, value);
        }

        public static bool IS_PED_RUNNING_MOBILE_PHONE_TASK(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_RUNNING_MOBILE_PHONE_TASK, ped);
        }

        public static bool IS_PED_RUNNING_RAGDOLL_TASK(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_RUNNING_RAGDOLL_TASK, ped);
        }

        public static void SET_GROUP_FORMATION(int groupId, int formationType)
        {
            Function.Call(Hash.SET_GROUP_FORMATION, groupId, formationType);
        }

        public static int GET_PED_RELATIONSHIP_GROUP_HASH(Ped ped)
        {
            return Function.Call<int>(Hash.GET_PED_RELATIONSHIP_GROUP_HASH, ped);
        }

        public static Relationship GET_RELATIONSHIP_BETWEEN_PEDS(Ped ped1, Ped ped2)
        {
            // The native's int is cast to Relationship without a range check. An int outside the
            // enum's defined values still converts to an undefined member.
            return (Relationship)Function.Call<int>(Hash.GET_RELATIONSHIP_BETWEEN_PEDS, ped1, ped2);
        }

        public static Relationship GET_RELATIONSHIP_BETWEEN_GROUPS(int group1, int group2)
        {
            // Same unchecked int-to-Relationship cast as GET_RELATIONSHIP_BETWEEN_PEDS.
            return (Relationship)Function.Call<int>(Hash.GET_RELATIONSHIP_BETWEEN_GROUPS, group1, group2);
        }

        public static void SET_PED_NEVER_LEAVES_GROUP(Ped ped, bool toggle)
        {
            Function.Call(Hash.SET_PED_NEVER_LEAVES_GROUP, ped, toggle);
        }

        public static void SET_VEHICLE_DOORS_LOCKED_FOR_PLAYER(Vehicle vehicle, Player player, bool doorLockStatus)
        {
            Function.Call(Hash.SET_VEHICLE_DOORS_LOCKED_FOR_PLAYER, vehicle, player, doorLockStatus);
        }

        public static void SET_VEHICLE_DOORS_LOCKED_FOR_ALL_PLAYERS(Vehicle vehicle, bool doorLockStatus)
        {
            Function.Call(Hash.SET_VEHICLE_DOORS_LOCKED_FOR_ALL_PLAYERS, vehicle, doorLockStatus);
        }

        public static bool GET_VEHICLE_DOORS_LOCKED_FOR_PLAYER(Vehicle vehicle, Player player)
        {
            return Function.Call<bool>(Hash.GET_VEHICLE_DOORS_LOCKED_FOR_PLAYER, vehicle, player);
        }

        public static bool IS_PED_RUNNING_ARREST_TASK(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_RUNNING_ARREST_TASK, ped);
        }

        public static bool IS_PED_BEING_ARRESTED(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_BEING_ARRESTED, ped);
        }

        public static bool UNCUFF_PED(Ped ped)
        {
            return Function.Call<bool>(Hash.UNCUFF_PED, ped);
        }

        public static bool IS_PED_CUFFED(Ped ped)
        {
            return Function.Call<bool>(Hash.IS_PED_CUFFED, ped);
        }

        public static void SET_TIME_SCALE(float timescale)
        {
            Function.Call(Hash.SET_TIME_SCALE, timescale);
        }

        public static bool GET_MISSION_FLAG()
        {
            return Function.Call<bool>(Hash.GET_MISSION_FLAG);
        }

        public static void SET_MISSION_FLAG(bool toggle)
        {
            Function.Call(Hash.SET_MISSION_FLAG, toggle);
        }

        public static void SET_WEATHER_TYPE_PERSIST(Weather weatherType)
        {
            // The enum member's name becomes the weather string the native receives. The two
            // weather setters below use the same conversion.
            Function.Call(Hash.SET_WEATHER_TYPE_PERSIST, weatherType.ToString());
        }

        public static void SET_WEATHER_TYPE_NOW_PERSIST(Weather weatherType)
        {
            Function.Call(Hash.SET_WEATHER_TYPE_NOW_PERSIST, weatherType.ToString());
        }

        public static void _SET_WEATHER_TYPE_OVER_TIME(Weather weatherType, float time)
        {
            // time is forwarded as the native's second argument after the weather name.
            Function.Call(Hash._SET_WEATHER_TYPE_OVER_TIME, weatherType.ToString(), time);
        }

        public static void SET_RANDOM_WEATHER_TYPE()
        {
            Function.Call(Hash.SET_RANDOM_WEATHER_TYPE);
        }

        public static void CLEAR_WEATHER_TYPE_PERSIST()
        {
            Function.Call(Hash.CLEAR_WEATHER_TYPE_PERSIST);
        }

        public static float GET_GAME_TIMER()
        {
            // The engine timer is a whole-millisecond count, read as such; as a float it loses
            // precision once it grows past about 16.7 million ms.
            return Function.Call<int>(Hash.GET_GAME_TIMER);
        }

        public static float GET_FRAME_TIME()
        {
            // Returned as the native's float, unlike GET_GAME_TIMER, which is read as an int.
            return Function.Call<float>(Hash.GET_FRAME_TIME);
        }

        public static int GET_FRAME_COUNT()
        {
            return Function.Call<int>(Hash.GET_FRAME_COUNT);
        }

        public static int GET_HASH_KEY(string key)
        {
            // Returns the engine's signed 32-bit hash of the string. The __IS_PLAYER_AS_* checks
            // compare model hashes against this value.
            return Function.Call<int>(Hash.GET_HASH_KEY, key);
        }

        public static void DO_AUTO_SAVE()
        {
            Function.Call(Hash.DO_AUTO_SAVE);
        }

        public static bool IS_AUTO_SAVE_IN_PROGRESS()
        {
            return Function.Call<bool>(Hash.IS_AUTO_SAVE_IN_PROGRESS);
        }

        public static void SET_FAKE_WANTED_LEVEL(int wantedLevel)
        {
            Function.Call(Hash.SET_FAKE_WANTED_LEVEL, wantedLevel);
        }

        public static bool IS_MINIGAME_IN_PROGRESS()
        {
            return Function.Call<bool>(Hash.IS_MINIGAME_IN_PROGRESS);
        }

        public static void _PLAY_AMBIENT_SPEECH1(Ped ped, string speechName, string speechParam)
        {
            // Speech is only requested for a living ped; for a dead ped the call is skipped
            // without any signal to the caller.
            if (ped.IsAlive)
                Function.Call(Hash._PLAY_AMBIENT_SPEECH1, ped.Handle, speechName, speechParam);
        }
        public static void CREATE_MOBILE_PHONE(PhoneType phoneType)
        {
            // The enum value is cast to int before being passed.
            Function.Call(Hash.CREATE_MOBILE_PHONE, (int)phoneType);
        }

        public static void DESTROY_MOBILE_PHONE()
        {
            Function.Call(Hash.DESTROY_MOBILE_PHONE);
        }

        public static void SET_MOBILE_PHONE_SCALE(float scale)
        {
            Function.Call(Hash.SET_MOBILE_PHONE_SCALE, scale);
        }

        public static bool CAN_PHONE_BE_SEEN_ON_SCREEN()
        {
            return Function.Call<bool>(Hash.CAN_PHONE_BE_SEEN_ON_SCREEN);
        }

        public static void SCRIPT_IS_MOVING_MOBILE_PHONE_OFFSCREEN(bool toggle)
        {
            Function.Call(Hash.SCRIPT_IS_MOVING_MOBILE_PHONE_OFFSCREEN, toggle);
        }

        public static void SET_CLOCK_TIME(TimeSpan time)
        {
            // Only the Hours, Minutes and Seconds components are used, so whole days are dropped.
            // For example, a TimeSpan of 1 day 2 h 30 min sets the clock to 02:30:00.
            Function.Call(Hash.SET_CLOCK_TIME, time.Hours, time.Minutes, time.Seconds);
        }

        public static void SET_CLOCK_DATE(DateTime date)
        {
            // Arguments go day, month, year in that order, taken from DateTime, whose Month runs
            // from 1 to 12.
            Function.Call(Hash.SET_CLOCK_DATE, date.Day, date.Month, date.Year);
        }

        public static void PAUSE_CLOCK(bool toggle)
        {
            Function.Call(Hash.PAUSE_CLOCK, toggle);
        }

        public static void ENABLE_CONTROL_ACTION(Player player, Control control)
        {
            // Passes player.Handle as the first argument and true as the third. Every toggle
            // helper above works through here, one control per call.
            Function.Call(Hash.ENABLE_CONTROL_ACTION, player.Handle, (int)control, true);
        }

        public static void DISABLE_CONTROL_ACTION(Player player, Control control)
        {
            // Same argument layout as ENABLE_CONTROL_ACTION; all the DISABLE_* helpers above work
            // through here.
            Function.Call(Hash.DISABLE_CONTROL_ACTION, player.Handle, (int)control, true);
        }

        public static void ENABLE_ALL_CONTROL_ACTIONS(Player player)
        {
            // Enables every control in one native call, unlike the per-control helpers above.
            Function.Call(Hash.ENABLE_ALL_CONTROL_ACTIONS, player.Handle);
        }

        public static void DISABLE_ALL_CONTROL_ACTIONS(Player player)
        {
            // Disables every control in one native call, unlike the per-control helpers above.
            Function.Call(Hash.DISABLE_ALL_CONTROL_ACTIONS, player.Handle);
        }

        public static bool IS_DISABLED_CONTROL_PRESSED(int index, int control)
        {
            // Takes raw ints for both the index and the control, not a Player or Control like the
            // toggle wrappers.
            return Function.Call<bool>(Hash.IS_DISABLED_CONTROL_PRESSED, index, control);
        }

        public static int _GET_MAP_ZONE_AT_COORDS(float x, float y, float z)
        {
            return Function.Call<int>(Hash._GET_MAP_ZONE_AT_COORDS, x, y, z);
        }

        public static int _GET_MAP_ZONE_AT_COORDS(Vector3 position)
        {
            // Unpacks the vector and makes the same native call as the float overload.
            return Function.Call<int>(Hash._GET_MAP_ZONE_AT_COORDS, position.X, position.Y, position.Z);
        }
        #endregion
    }
}
