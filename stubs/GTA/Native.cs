// Stand-in for the script host's native calls (namespace GTA.Native). Every call is recorded; a
// call that returns a value answers from the value a host set for its Hash. GET_HASH_KEY computes
// the hash of its string, the GET_TIME_SINCE_* calls answer -1 (never) until set, and the text,
// notification and control calls read and write the state kept in UI and Game: a notification is
// shown once it is drawn.
using System;
using System.Collections.Generic;
using System.Text;

namespace GTA.Native
{
    public static class Function
    {
        public static readonly List<KeyValuePair<Hash, object[]>> Calls = new List<KeyValuePair<Hash, object[]>>();
        public static readonly Dictionary<Hash, object> Values = new Dictionary<Hash, object>();

        static string pendingText, pendingNotification;

        public static void Call(Hash hash, params object[] arguments)
        {
            Call<object>(hash, arguments);
        }

        public static T Call<T>(Hash hash, params object[] arguments)
        {
            Calls.Add(new KeyValuePair<Hash, object[]>(hash, arguments));

            switch (hash)
            {
                case Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME:
                    pendingText = (string)arguments[0];
                    break;
                case Hash._DRAW_TEXT:
                    UI.Texts.Add(pendingText);
                    break;
                case Hash.SET_NOTIFICATION_MESSAGE:
                    pendingNotification = string.Format("{0} | {1} | {2} | {3}", arguments[4], arguments[5], pendingText, arguments[0]);
                    break;
                case Hash._DRAW_NOTIFICATION:
                    UI.Notifications.Add(pendingNotification);
                    break;
                case Hash.IS_DISABLED_CONTROL_PRESSED:
                    // Only the control in arguments[1] is checked; the pad index in arguments[0]
                    // is ignored, whereas the game's native reads the state of that pad.
                    return (T)(object)Game.PressedControls.Contains((Control)arguments[1]);
                case Hash.GET_HASH_KEY:
                    return (T)(object)HashKey((string)arguments[0]);
            }

            object value;
            if (Values.TryGetValue(hash, out value)) return (T)value;
            if (hash.ToString().StartsWith("GET_TIME_SINCE_")) return (T)(object)(-1);
            return default(T);
        }

        /// <summary>
        /// The one-at-a-time hash of the lower-case string, as a signed int.
        /// </summary>
        static int HashKey(string key)
        {
            uint hash = 0;
            foreach (byte b in Encoding.UTF8.GetBytes(key.ToLowerInvariant()))
            {
                hash += b;
                hash += hash << 10;
                hash ^= hash >> 6;
            }
            hash += hash << 3;
            hash ^= hash >> 11;
            hash += hash << 15;
            return unchecked((int)hash);
        }
    }

    /// <summary>
    /// The members here take their declaration order as values (0, 1, 2 and on), whereas the script
    /// host's Hash members carry the natives' 64-bit hashes.
    /// </summary>
    public enum Hash : ulong
    {
        ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, ANIMPOSTFX_IS_RUNNING, ANIMPOSTFX_PLAY, ANIMPOSTFX_STOP,
        ANIMPOSTFX_STOP_ALL, CAN_PHONE_BE_SEEN_ON_SCREEN, CHANGE_PLAYER_PED, CLEAR_WEATHER_TYPE_PERSIST,
        CREATE_MOBILE_PHONE, DESTROY_MOBILE_PHONE, DISABLE_ALL_CONTROL_ACTIONS, DISABLE_CONTROL_ACTION,
        DOES_GROUP_EXIST, DO_AUTO_SAVE, ENABLE_ALL_CONTROL_ACTIONS, ENABLE_CONTROL_ACTION, GET_FRAME_COUNT,
        GET_FRAME_TIME, GET_GAME_TIMER, GET_HASH_KEY, GET_MISSION_FLAG, GET_PED_ALERTNESS,
        GET_PED_RELATIONSHIP_GROUP_HASH, GET_PED_TYPE, GET_PLAYER_PED, GET_PLAYER_PED_SCRIPT_INDEX,
        GET_RELATIONSHIP_BETWEEN_GROUPS, GET_RELATIONSHIP_BETWEEN_PEDS,
        GET_TIME_SINCE_LAST_ARREST, GET_TIME_SINCE_LAST_DEATH, GET_TIME_SINCE_PLAYER_DROVE_AGAINST_TRAFFIC,
        GET_TIME_SINCE_PLAYER_DROVE_ON_PAVEMENT, GET_TIME_SINCE_PLAYER_HIT_VEHICLE,
        GET_VEHICLE_DOORS_LOCKED_FOR_PLAYER, GET_VEHICLE_PED_IS_USING, HAS_ENTITY_CLEAR_LOS_TO_ENTITY,
        HAS_ENTITY_CLEAR_LOS_TO_ENTITY_IN_FRONT, IS_AUTO_SAVE_IN_PROGRESS, IS_COP_PED_IN_AREA_3D,
        IS_DISABLED_CONTROL_PRESSED, IS_MINIGAME_IN_PROGRESS, IS_PAUSE_MENU_ACTIVE,
        IS_PED_AIMING_FROM_COVER, IS_PED_BEING_ARRESTED, IS_PED_CUFFED, IS_PED_FACING_PED,
        IS_PED_GETTING_INTO_A_VEHICLE, IS_PED_HEADTRACKING_PED, IS_PED_RUNNING_ARREST_TASK,
        IS_PED_RUNNING_MOBILE_PHONE_TASK, IS_PED_RUNNING_RAGDOLL_TASK,
        IS_PED_TRYING_TO_ENTER_A_LOCKED_VEHICLE, IS_PED_USING_ACTION_MODE, IS_PED_USING_SCENARIO,
        IS_PLAYER_BEING_ARRESTED, IS_PLAYER_SWITCH_IN_PROGRESS, IS_SPECIAL_ABILITY_ACTIVE, PAUSE_CLOCK,
        SCRIPT_IS_MOVING_MOBILE_PHONE_OFFSCREEN, SET_AUDIO_FLAG, SET_CLOCK_DATE, SET_CLOCK_TIME,
        SET_CREATE_RANDOM_COPS, SET_CURRENT_PED_WEAPON, SET_ENABLE_BOUND_ANKLES, SET_ENABLE_HANDCUFFS,
        SET_FAKE_WANTED_LEVEL, SET_GROUP_FORMATION, SET_MISSION_FLAG, SET_MOBILE_PHONE_SCALE,
        SET_NOTIFICATION_MESSAGE, SET_NOTIFICATION_TEXT_ENTRY, SET_PED_ALERTNESS, SET_PED_AS_COP,
        SET_PED_KEEP_TASK, SET_PED_MOVEMENT_CLIPSET, SET_PED_NEVER_LEAVES_GROUP, SET_PLAYER_CONTROL,
        SET_PLAYER_MODEL, SET_POLICE_IGNORE_PLAYER, SET_RANDOM_WEATHER_TYPE, SET_TEXT_CENTRE,
        SET_TEXT_COLOUR, SET_TEXT_DROPSHADOW, SET_TEXT_EDGE, SET_TEXT_FONT, SET_TEXT_SCALE, SET_TEXT_WRAP,
        SET_TIME_SCALE, SET_VEHICLE_DOORS_LOCKED_FOR_ALL_PLAYERS, SET_VEHICLE_DOORS_LOCKED_FOR_PLAYER,
        SET_WEATHER_TYPE_NOW_PERSIST, SET_WEATHER_TYPE_PERSIST, UNCUFF_PED, _DRAW_NOTIFICATION, _DRAW_TEXT,
        _GET_MAP_ZONE_AT_COORDS, _PLAY_AMBIENT_SPEECH1, _SET_TEXT_ENTRY, _SET_WEATHER_TYPE_OVER_TIME
    }
}
