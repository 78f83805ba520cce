/*
 * Runs a slow-motion effect. Each Tick, while the system is enabled and the special ability is
 * off, it picks a target time scale from the player's state. The state covers aiming on foot or
 * from cover, drive-by, death or arrest, and an external "thinking" flag. At most once every 2 ms
 * it moves the current scale one step of 0.01 toward that target and sends the new value to the
 * game. While the target is below 1.0, screen and audio effects are switched on. Once the target
 * returns to 1.0, transition effects play and the slow-motion effects are stopped. When disabled,
 * it restores normal speed and ends the effects.
 */
using GTA;
using GTA.Native;
using System;
using System.Windows.Forms;

namespace RealLifeMod.Systems
{
    class System_Reflexe : System
    {
        /// <summary>
        /// Exposes the eased value currently applied, not the target.
        /// </summary>
        public float TimeScale { get { return timeCurrent; } }
        /// <summary>
        /// Milliseconds between easing steps; with easingStep 0.01, going from 1.0 to 0.5 takes
        /// 50 steps, about 0.1 s or more, since each step waits for a Tick.
        /// </summary>
        private int UpdateTime = 2;
        /// <summary>
        /// Time of the last easing step. It is compared against UpdateTime.
        /// </summary>
        private DateTime UpdateTimer;
        /// <summary>
        /// Recomputed from player state at each easing step. The current scale chases this value.
        /// </summary>
        private float timeTarget = 1.0f;
        /// <summary>
        /// The scale the game was last told to use. Its starting value of 1.0 matches the
        /// constructor's SET_TIME_SCALE(1f).
        /// </summary>
        internal float timeCurrent = 1.0f;
        private float lastFOV;
        /// <summary>
        /// Example: reaching the thinking target of 0.25 from 1.0 takes 75 steps.
        /// </summary>
        private float easingStep = 0.01f;
        /// <summary>
        /// Set through setPlayerIsThinking. When true, it replaces whatever target the player state
        /// chose with 0.25.
        /// </summary>
        private bool playerIsThinking = false;
        /// <summary>
        /// True once this system has started a postfx. It ensures ANIMPOSTFX_STOP_ALL runs a single
        /// time after slow motion ends, or after the system is disabled.
        /// </summary>
        private bool slowMotionEffects = false;

        internal System_Reflexe(Config_Main config) : base(config)
        {
            // Aligns the game's speed with timeCurrent's starting value of 1.0.
            Native.SET_TIME_SCALE(1f);
            UpdateTimer = DateTime.Now;
        }

        public override void Tick(EventArgs e, RealLifeLoader loader)
        {
            if (SystemEnabled())
            {
                isRunning = true;

                // Returns before the effects and the easing, so the scale stays where it was.
                // UpdateTimer is not reset here, so the first update after the ability ends
                // happens immediately.
                if (Native.IS_SPECIAL_ABILITY_ACTIVE(Game.Player))
                    return;

                string screenEffect = getScreenEffect();
                // This tests the target from the previous easing step, not the current scale.
                // Effects therefore start as soon as easing begins and stop as soon as the target
                // is back at 1.0.
                if (timeTarget < 1.0f)
                {
                    if (Config.System_Reflexe_ScreenFX_Enabled)
                    {
                        // Checking first keeps the effect from being restarted on every Tick.
                        if (!Function.Call<bool>(Hash.ANIMPOSTFX_IS_RUNNING, screenEffect))
                            Function.Call(Hash.ANIMPOSTFX_PLAY, screenEffect, 0, false);
                        slowMotionEffects = true;
                    }
                    if (Config.System_Reflexe_SoundFX_Enabled)
                    {
                        Function.Call(Hash.SET_AUDIO_FLAG, "ActivateSwitchWheelAudio", true);
                    }
                }
                else
                {
                    if (Config.System_Reflexe_ScreenFX_Enabled)
                    {
                        // Only once, when slow motion ends, and before the transition effects
                        // start, so those and the game's own effects are left to play.
                        if (slowMotionEffects)
                        {
                            Function.Call(Hash.ANIMPOSTFX_STOP_ALL); // stops all playing postfx
                            slowMotionEffects = false;
                        }
                        if (Function.Call<bool>(Hash.ANIMPOSTFX_IS_RUNNING, "FocusOut"))
                            Function.Call(Hash.ANIMPOSTFX_PLAY, "FocusIn", 0, false);
                        if (Function.Call<bool>(Hash.ANIMPOSTFX_IS_RUNNING, "SwitchHUDIn"))
                            Function.Call(Hash.ANIMPOSTFX_PLAY, "SwitchHUDOut", 0, false);
                        if (Function.Call<bool>(Hash.ANIMPOSTFX_IS_RUNNING, "Dont_tazeme_bro"))
                            Function.Call(Hash.ANIMPOSTFX_STOP, "Dont_tazeme_bro", 0, false);
                    }
                    if (Config.System_Reflexe_SoundFX_Enabled)
                    {
                        Function.Call(Hash.SET_AUDIO_FLAG, "ActivateSwitchWheelAudio", false);
                    }
                }

                // With a Tick taking longer than 2 ms, each Tick usually performs one step.
                if (DateTime.Now.Subtract(UpdateTimer).TotalMilliseconds > UpdateTime)
                {
                    UpdateTimer = DateTime.Now;

                    // A reloading player fails this test and, unless dead or arrested, falls
                    // through to a target of 1.0.
                    if (Game.Player.IsAlive && !Game.Player.Character.IsReloading)
                    {
                        if (Game.Player.Character.IsOnFoot)
                        {
                            if (Game.Player.IsAiming && Game.Player.Character.IsShooting)
                            {
                                // This sets the current scale, not the target. The easing below
                                // then steps from 1.0 toward the old target. With a target of 0.5,
                                // for example, the game is sent 0.99 on each update while firing.
                                timeCurrent = 1.0f;
                            }
                            else if (Game.Player.Character.IsAimingFromCover)
                            {
                                timeTarget = Config.System_Reflexe_Aiming_On_Cover_Scale;
                            }
                            else if (Game.Player.IsAiming && !Game.Player.Character.IsShooting)
                            {
                                // Sprinting raises the target by half and walking by a quarter.
                                // With a scale of 0.4, sprinting gives 0.6 and walking 0.5. A
                                // scale above about 0.67 makes the sprint target exceed 1.0.
                                if (Game.Player.Character.IsSprinting)
                                    timeTarget = Config.System_Reflexe_Aiming_On_Foot_Scale + Config.System_Reflexe_Aiming_On_Foot_Scale * 0.5f;
                                else if (Game.Player.Character.IsWalking)
                                    timeTarget = Config.System_Reflexe_Aiming_On_Foot_Scale + Config.System_Reflexe_Aiming_On_Foot_Scale * 0.25f;
                                else
                                    timeTarget = Config.System_Reflexe_Aiming_On_Foot_Scale;
                            }
                            else
                                timeTarget = 1.0f;
                        }
                        else if (Game.Player.Character.IsInVehicle())
                        {
                            // All three conditions must hold: aiming, doing a drive-by and being
                            // armed.
                            if (Game.Player.IsAiming && Game.Player.Character.IsDoingDriveBy && Native.__PED_IS_ARMED(Game.Player.Character))
                                timeTarget = Config.System_Reflexe_Aiming_In_Vehicle_Scale;
                            else
                                timeTarget = 1.0f;
                        }
                        else
                            timeTarget = 1.0f;
                    }
                    else if (Game.Player.IsDead || Native.IS_PLAYER_BEING_ARRESTED(Game.Player))
                    {
                        timeTarget = Config.System_Reflexe_Death_Arrested_Scale;
                    }
                    else
                    {
                        timeTarget = 1.0f;
                    }

                    // Applied after every branch above, so thinking takes precedence even over
                    // death or arrest.
                    if (playerIsThinking)
                    {
                        timeTarget = 0.25f;
                    }

                    // Both checks run in one update. If the first step overshoots the target, the
                    // second steps back, so the scale settles within about one step of the target.
                    float timeBefore = timeCurrent;
                    if (timeTarget < timeCurrent)
                        timeCurrent -= easingStep;

                    if (timeTarget > timeCurrent)
                        timeCurrent += easingStep;

                    // Sent whenever a step moved the scale, the step that reaches the target
                    // included.
                    if (timeCurrent != timeBefore)
                    { 
                        Native.SET_TIME_SCALE(timeCurrent);
                    }
                }
            }
            else
            {
                // Stopping while slowed, as when a mission starts, gives back normal speed and ends
                // the effects; the easing starts again from normal speed when the system runs again.
                if (isRunning && (timeTarget < 1.0f || timeCurrent != 1.0f))
                {
                    // Both values are reset, so re-enabling the system starts from 1.0 with no
                    // pending easing.
                    timeTarget = timeCurrent = 1.0f;
                    Native.SET_TIME_SCALE(1f);
                    if (Config.System_Reflexe_SoundFX_Enabled)
                        Function.Call(Hash.SET_AUDIO_FLAG, "ActivateSwitchWheelAudio", false);
                }
                // Runs whether or not the scale needed resetting, so effects started before the
                // system was disabled are stopped once.
                if (slowMotionEffects)
                {
                    Function.Call(Hash.ANIMPOSTFX_STOP_ALL);
                    slowMotionEffects = false;
                }
                isRunning = false;
            }
        }
        public override void KeyDown(KeyEventArgs e)
        {
            if (isRunning == true)
            {

            }

        }

        public override void KeyUp(KeyEventArgs e)
        {
            if (isRunning == true)
            {

            }
        }

        /// <summary>
        /// Returns true only when the system is switched on and either missions are allowed or no
        /// mission flag is set.
        /// </summary>
        public bool SystemEnabled()
        {
            if (Config.System_Reflexe_Enabled)
                return Config.System_Reflexe_Enabled_While_Mission == true || Native.GET_MISSION_FLAG() == false;
            return false;
        }

        public void setPlayerIsThinking(bool thinking)
        {
            this.playerIsThinking = thinking;
        }


        /// <summary>
        /// Aiming always picks "FocusIn". Otherwise "Dont_tazeme_bro" is picked whenever any menu
        /// is open, the player is dead, is being arrested or is not playing.
        /// </summary>
        public string getScreenEffect()
        {
            if(Game.Player.IsAiming)
            {
                return "FocusIn";
            }
            else if(!(!Main.menusList.menuPool.IsAnyMenuOpen() && !Game.Player.IsDead && !Native.IS_PLAYER_BEING_ARRESTED(Game.Player) && Game.Player.IsPlaying))
            {
                return "Dont_tazeme_bro";
            }
            else
            {
                return "";
            }
        }
    }
}
