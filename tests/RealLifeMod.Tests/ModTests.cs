/*
 * Exercises RealLifeMod.Main end to end through its host-facing events. Each test seeds the static
 * game state (player, peds, vehicles, and native return values in Function.Values) and writes
 * settings through Start. It then raises Tick, KeyDown and KeyUp, and asserts on the player's
 * wanted level and money and on what was recorded in Function.Calls, UI texts, notifications and
 * subtitles. Because that state is static, the constructor empties it, and xUnit builds a new
 * ModTests for every test. Tick sleeps Main.Interval between raises, so timing assertions rest on
 * wall-clock time.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using GTA;
using GTA.Math;
using GTA.Native;
using RealLifeMod;
using Xunit;
using static Helpers;
using Config_Main = RealLifeMod.Config_Main;
using Control = GTA.Control;

public class ModTests
{
    const int CityCop = 1581098148;
    /// <summary>
    /// The unchecked cast keeps the bit pattern of an unsigned value above int.MaxValue, giving a
    /// negative int; without unchecked this constant conversion would not compile.
    /// </summary>
    static readonly int CountryCop = unchecked((int)2974087609u);
    static readonly WeaponHash Pistol = (WeaponHash)453432689u;

    public ModTests()
    {
        // All game and UI state is static, so without this reset one test's peds, wanted level or
        // recorded native calls would leak into the next.
        Game.Player = new Player();
        World.Peds.Clear();
        World.Vehicles.Clear();
        World.CurrentDayTime = TimeSpan.Zero;
        Function.Values.Clear();
        Function.Calls.Clear();
        UI.Texts.Clear();
        UI.Notifications.Clear();
        UI.Subtitles.Clear();
        Game.PressedControls.Clear();
    }

    /// <summary>
    /// Writes the settings (with no update check unless asked), then creates Main as the host does.
    /// </summary>
    static RealLifeMod.Main Start(Action<Config_Main> settings = null)
    {
        // Update checking is turned off for ordinary tests; the version test switches it back on
        // through the settings action.
        var config = new Config_Main { General_Settings_Check_Update_Enabled = false };
        if (settings != null) settings(config);
        // The settings are saved before Main is built because Main reads the settings file when
        // constructed, as the manager test shows by reading Main.Loader.Config right after
        // construction.
        config.Save();
        return new RealLifeMod.Main();
    }

    /// <summary>
    /// Raises Tick every Interval for the given time, at least once.
    /// </summary>
    static void Tick(RealLifeMod.Main main, int milliseconds = 0)
    {
        var watch = Stopwatch.StartNew();
        // The do-while raises at least one tick even when milliseconds is 0. For example, with an
        // Interval of 100 ms, Tick(main, 400) gives about four ticks, give or take the accuracy of
        // Sleep.
        do { main.RaiseTick(); Thread.Sleep(main.Interval); } while (watch.ElapsedMilliseconds < milliseconds);
    }

    /// <summary>
    /// A key as the example host passes it, with its frontend control pressed for the next frame.
    /// </summary>
    static void Press(RealLifeMod.Main main, Keys key, Control control)
    {
        // The control is added before the key events so that it already counts as pressed when the
        // mod handles the key; the closing tick gives the mod the frame in which it acts.
        Game.PressedControls.Add(control);
        main.RaiseKeyDown(new KeyEventArgs(key));
        main.RaiseKeyUp(new KeyEventArgs(key));
        Tick(main);
    }

    static Ped AddPed(float distance, int model = 0, int group = 0)
    {
        // The distance becomes the X coordinate, with Y and Z left at zero.
        var ped = new Ped { Position = new Vector3(distance, 0, 0), Model = new Model(model), RelationshipGroup = group };
        World.Peds.Add(ped);
        return ped;
    }

    static Vehicle Drive(float speed)
    {
        var car = new Vehicle { Speed = speed };
        // This seats the player as driver; a test that needs the player back on foot sets
        // CurrentVehicle to null.
        Game.Player.Character.SetIntoVehicle(car, VehicleSeat.Driver);
        return car;
    }

    static float LastTimeScale()
    {
        // This reads the first argument of the most recent SET_TIME_SCALE call; Last throws if
        // there was none, which fails the test.
        return (float)Function.Calls.Last(call => call.Key == Hash.SET_TIME_SCALE).Value[0];
    }

    static int CallsOf(Hash hash, object firstArgument)
    {
        // object.Equals compares the boxed arguments by value, whereas == on two objects would
        // compare references, so matching an int handle would fail.
        return Function.Calls.Count(call => call.Key == hash && Equals(call.Value[0], firstArgument));
    }

    [Fact]
    public void LoadWritesTheDefaultsNotifiesAndShowsTheIntro()
    {
        // With the file gone, Main has to write the defaults itself, and Load then reads back
        // exactly what it wrote.
        File.Delete(SettingsFile);
        var main = new RealLifeMod.Main();
        Config_Main written = Config_Main.Load(), defaults = new Config_Main();
        // Comparing every public property by reflection covers any setting of Config_Main without
        // naming it.
        foreach (PropertyInfo setting in typeof(Config_Main).GetProperties())
            Assert.Equal(setting.GetValue(defaults), setting.GetValue(written));
        // An exact sequence match means the load notice is the only notification raised.
        Assert.Equal(new[] { "Real Life Mod | Version: 1.0.1.0 | Mod has loaded successfully! | CHAR_PROPERTY_WEED_SHOP" }, UI.Notifications);
        Tick(main);
        Assert.Contains("Real Life Mod", UI.Texts);
    }

    [Fact]
    public void DisabledModRunsNothingAndTakesKeys()
    {
        // Debug is on so that a running mod would leave traces: Enter drives the arrest menu and U
        // raises the wanted level in other tests.
        var main = Start(c => { c.General_Settings_Mod_Enabled = false; c.General_Settings_Debug_Enabled = true; });
        Press(main, Keys.Enter, Control.FrontendAccept);
        Press(main, Keys.U, Control.FrontendUp);
        Tick(main, 100);
        // The time of day staying at zero shows that the time system never set the clock.
        Assert.Equal(TimeSpan.Zero, World.CurrentDayTime);
        Assert.DoesNotContain(Function.Calls, call => call.Key == Hash.SET_TIME_SCALE || call.Key == Hash.PAUSE_CLOCK);
    }

    [Theory]
    [InlineData("1.0.2.0", true)]
    [InlineData("1.0.1.0", false)]
    public void EachCheckAnnouncesANewerVersionOnce(string latest, bool announced)
    {
        Game.Player.Character.Model = new Model(Function.Call<int>(Hash.GET_HASH_KEY, "player_one"));
        // The server is started once for all three checks and killed in finally, so a failing
        // assertion inside still ends the process.
        Process server = ServeVersion(latest);
        try
        {
            // Three checks in one run, one at each start: each connection is handed back for the next.
            for (int check = 0; check < 3; check++)
            {
                var main = Start(c => c.General_Settings_Check_Update_Enabled = true);
                // The 1500 ms of ticks give each check time to finish before the next Main starts.
                Tick(main, 1500);
            }
        }
        finally
        {
            server.Kill();
        }
        // Only notices that mention Update are kept, so each start's load notice is left out.
        string[] notices = UI.Notifications.Where(n => n.Contains("Update")).ToArray();
        if (!announced) { Assert.Empty(notices); return; }
        Assert.Equal(Enumerable.Repeat("Real Life Mod | ~g~Update: 1.0.2.0 | Now Available to Download at http://www.updates-host.example/ | CHAR_FRANKLIN", 3), notices);
        Assert.Contains("Update 1.0.2.0 is Available at mod-updates.example", UI.Texts);
    }

    [Fact]
    public void DebugShowsTheOverlayAndTakesItsKeys()
    {
        // The zone native returns CITY, which the overlay prints as "Zone: CITY".
        Function.Values[Hash._GET_MAP_ZONE_AT_COORDS] = (int)Zones.CITY;
        AddPed(10, CityCop);
        var main = Start(c => c.General_Settings_Debug_Enabled = true);
        Drive(10);
        Tick(main);
        // System_Reputation is left at its default here and reported stopped; the mission test
        // enables it explicitly.
        foreach (string line in new[] { "Real Life Mod v1.0.1.0", "System_Arrest is running", "System_Reputation is stopped", "System_Time is running", "FPS: 60", "Zone: CITY", "TimeScale: 1", "Speeding: False", "Peds under 600 ft: 1", "Cops under 400 ft: 1" })
            Assert.Contains(line, UI.Texts);
        Assert.Contains(UI.Texts, text => text.StartsWith("Speed: 35.99") && text.EndsWith(" KMH"));

        // U raises the wanted level from 0 to 1 and Y then clears it, each paired with a
        // FrontendUp press.
        Press(main, Keys.U, Control.FrontendUp);
        Assert.Equal(1, Game.Player.WantedLevel);
        Press(main, Keys.Y, Control.FrontendUp);
        Assert.Equal(0, Game.Player.WantedLevel);

        Game.Player.Character.CurrentVehicle = null;
        Game.Player.Character.Task.HandsUp(1000);
        Press(main, Keys.I, Control.FrontendUp);
        Assert.Null(Game.Player.Character.Task.Current);
    }

    /// <summary>
    /// The player, idle at one star, is being arrested by a cop beside him.
    /// </summary>
    static RealLifeMod.Main StartArrest(out Ped cop, int timeLimit = 10)
    {
        cop = AddPed(3, CityCop);
        Game.Player.WantedLevel = 1;
        Game.Player.Money = 5000;
        Game.Player.Character.IsIdle = true;
        // The native reports an arrest in progress; together with the idle one-star player and the
        // cop 3 units away, two ticks bring up the arrest text and HandsUp.
        Function.Values[Hash.IS_PLAYER_BEING_ARRESTED] = true;
        var main = Start(c => c.System_Arrest_Decision_Time_Limit = timeLimit);
        Tick(main);
        Tick(main);
        Assert.Contains("You are under arrest!", UI.Texts);
        Assert.Equal("HandsUp", Game.Player.Character.Task.Current);
        return main;
    }

    [Theory]
    [InlineData(0, 1, 5000)]
    [InlineData(1, 0, 4000)]
    [InlineData(2, 2, 5000)]
    public void TheArrestMenuSurrendersBribesOrEscapes(int downs, int wanted, int money)
    {
        Ped cop;
        var main = StartArrest(out cop);
        Function.Values[Hash.IS_PLAYER_BEING_ARRESTED] = false;
        // The menu order follows the data rows. With 0 downs the player surrenders and keeps 1
        // star and 5000. With 1 down the bribe clears the stars and takes 1000, leaving 4000. With
        // 2 downs the player escapes and the stars rise from 1 to 2.
        for (int i = 0; i < downs; i++) Press(main, Keys.Down, Control.FrontendDown);
        Press(main, Keys.Enter, Control.FrontendAccept);
        Tick(main);

        Assert.DoesNotContain("You are under arrest!", UI.Texts);
        Assert.Equal(wanted, Game.Player.WantedLevel);
        Assert.Equal(money, Game.Player.Money);
        if (downs == 0)
        {
            // Surrender: the cops arrest, and the controls stay off until the stars are gone.
            Assert.Equal("Arrest", cop.Task.Current);
            Assert.Contains(Function.Calls, call => call.Key == Hash.DISABLE_ALL_CONTROL_ACTIONS);
            Assert.DoesNotContain(Function.Calls, call => call.Key == Hash.ENABLE_ALL_CONTROL_ACTIONS);
            // Only after the stars are cleared does one more tick re-enable the controls.
            Game.Player.WantedLevel = 0;
            Tick(main);
            Assert.Contains(Function.Calls, call => call.Key == Hash.ENABLE_ALL_CONTROL_ACTIONS);
        }
    }

    [Fact]
    public void TheArrestSurrendersWhenTheTimeRunsOut()
    {
        Ped cop;
        // A one-second limit and 2.5 s of ticks with no key pressed let the decision time out.
        // That counts as surrender: the cop arrests and the single star stays.
        var main = StartArrest(out cop, 1);
        Tick(main, 2500);
        Assert.Equal("Arrest", cop.Task.Current);
        Assert.Equal(1, Game.Player.WantedLevel);
        // Time was slowed during the decision.
        Assert.True(Function.Calls.Where(call => call.Key == Hash.SET_TIME_SCALE).Min(call => (float)call.Value[0]) < 1f);
    }

    [Fact]
    public void ASlowCarWithACopBesideItIsStopped()
    {
        AddPed(3, CityCop);
        Game.Player.WantedLevel = 1;
        Game.Player.Character.IsIdle = true;
        // Driving at speed 1 beside a cop leads to the same arrest as standing idle.
        Drive(1);
        var main = Start();
        Tick(main);
        Tick(main);
        Assert.Contains("You are under arrest!", UI.Texts);
    }

    /// <summary>
    /// Each row pairs an offence with its exact notice text, typos included. Speed 50 shows as 179
    /// KM/H and 111 MPH, so the displayed speed is cut down rather than rounded.
    /// </summary>
    public static readonly object[][] Offences =
    {
        new object[] { "speeding", "Felony | ~r~Speeding | You have been caugth driving at ~r~179 KM/H | CHAR_BLOCKED" },
        new object[] { "speeding in mph", "Felony | ~r~Speeding | You have been caugth driving at ~r~111 MPH | CHAR_BLOCKED" },
        new object[] { "crash", "Felony | ~r~Car Crash | You have been caugth hitting an other vehicle | CHAR_BLOCKED" },
        new object[] { "pavement", "Felony | ~r~Driving on sidewalk | You have been caugth driving on sidewalk/pavement | CHAR_BLOCKED" },
        new object[] { "against traffic", "Felony | ~r~Driving agains't traffic | You have been caugth driving agains't traffic | CHAR_BLOCKED" },
    };

    [Theory]
    [MemberData(nameof(Offences))]
    public void ACopInSightGivesAStarForAnOffence(string offence, string notice)
    {
        AddPed(20, CountryCop);
        Function.Values[Hash.HAS_ENTITY_CLEAR_LOS_TO_ENTITY_IN_FRONT] = true;
        // Non-speeding offences drive at 26, which raises no speeding notice of its own, since
        // only one notice is expected.
        Drive(offence.StartsWith("speeding") ? 50 : 26);
        // A hit 100 ms ago is judged at once, while pavement or against-traffic times of 0 mean
        // the offence is happening now but still waits out its tolerance.
        if (offence == "crash") Function.Values[Hash.GET_TIME_SINCE_PLAYER_HIT_VEHICLE] = 100;
        if (offence == "pavement") Function.Values[Hash.GET_TIME_SINCE_PLAYER_DROVE_ON_PAVEMENT] = 0;
        if (offence == "against traffic") Function.Values[Hash.GET_TIME_SINCE_PLAYER_DROVE_AGAINST_TRAFFIC] = 0;
        var main = Start(c => c.General_Settings_KMH_or_MPH = offence.EndsWith("mph") ? SpeedType.MPH : SpeedType.KMH);

        // Within the tolerance (7 steps of 100 ms) nothing happens yet, but for a crash.
        Tick(main, 400);
        Assert.Equal(offence == "crash" ? 1 : 0, Game.Player.WantedLevel);
        Tick(main, 1000);
        Assert.Equal(1, Game.Player.WantedLevel);
        // Skip(1) drops the load notice, leaving exactly one offence notice.
        Assert.Equal(new[] { notice }, UI.Notifications.Skip(1).ToArray());
    }

    [Theory]
    [InlineData("boat")]
    [InlineData("police vehicle")]
    [InlineData("ambulance with siren")]
    [InlineData("no cop in sight")]
    [InlineData("no offence with no tolerance")]
    public void SomeDriversAreNotJudged(string exemption)
    {
        AddPed(20, CityCop);
        // Without line of sight the cop 20 units away cannot judge the driver.
        Function.Values[Hash.HAS_ENTITY_CLEAR_LOS_TO_ENTITY_IN_FRONT] = exemption != "no cop in sight";
        bool lawful = exemption == "no offence with no tolerance";
        Vehicle car = Drive(lawful ? 10 : 40);
        Game.Player.Character.IsInBoat = exemption == "boat";
        Game.Player.Character.IsInPoliceVehicle = exemption == "police vehicle";
        if (exemption == "ambulance with siren") { car.Model = new Model(VehicleHash.Ambulance); car.SirenActive = true; }
        // With all three tolerances chained to 0 and a speed of 10, a lawful driver is checked
        // with no grace period and still gains no star.
        var main = Start(c => { if (lawful) c.System_Felony_Speeding_Tolerance = c.System_Felony_Pavement_Tolerance = c.System_Felony_AgainstTraffic_Tolerance = 0; });
        Tick(main, 1400);
        Assert.Equal(0, Game.Player.WantedLevel);
    }

    [Fact]
    public void APatrolIsSentWhenNoCopIsAround()
    {
        var main = Start(c => c.General_Settings_Debug_Enabled = true);
        // With no peds at all, 5.6 s of ticks lets one patrol be spawned; debug is on so that its
        // subtitle is recorded.
        Tick(main, 5600);
        Ped[] drivers = World.Peds.Where(p => p.Task.Current == "CruiseWithVehicle").ToArray();
        Ped cop = Assert.Single(drivers);
        // The hash is widened through uint to long so that a negative int hash matches the list's
        // unsigned value, for example CountryCop turns back into 2974087609.
        Assert.Contains((long)(uint)cop.Model.Hash, Native.COUNTRY_POLICE_PED_MODELS_LIST());
        Assert.Same(cop, cop.CurrentVehicle.GetPedOnSeat(VehicleSeat.Driver));
        Assert.Equal(BlipSprite.PoliceOfficer, cop.CurrentBlip.Sprite);
        Assert.Equal(new[] { "Spawning a cop around 200 ft" }, UI.Subtitles);

        // The patrol is around now, so no second one comes.
        Tick(main, 5600);
        Assert.Single(World.Peds.Where(p => p.Task.Current == "CruiseWithVehicle"));
    }

    [Fact]
    public void PedsReactToAnArmedPlayerByTheirGroup()
    {
        // Clear line of sight lets every ped see the player.
        Function.Values[Hash.HAS_ENTITY_CLEAR_LOS_TO_ENTITY_IN_FRONT] = true;
        Ped gang = AddPed(5, group: (int)RelationshipGroupHash.AMBIENT_GANG_BALLAS);
        Ped civilian = AddPed(6, group: (int)RelationshipGroupHash.CIVFEMALE);
        Ped bystander = AddPed(18, group: (int)RelationshipGroupHash.CIVMALE);
        Ped ignoring = AddPed(7, group: (int)RelationshipGroupHash.NO_RELATIONSHIP);
        AddPed(8, CityCop, (int)RelationshipGroupHash.COP);
        var main = Start();

        // While the player is unarmed, nobody reacts and no star is given.
        Tick(main, 300);
        Assert.Equal(0, Game.Player.WantedLevel);
        Assert.Null(gang.Task.Current);

        // Once the player is armed, the gang member fights, the civilian at 6 flees, the civilian
        // at 18 only looks, the ped with NO_RELATIONSHIP ignores him, and the cop at 8 gives one
        // star.
        Game.Player.Character.Weapons.Give(Pistol, 10, true, true);
        Tick(main, 300);
        Assert.Equal("FightAgainst", gang.Task.Current);
        Assert.Equal("FleeFrom", civilian.Task.Current);
        Assert.Equal("LookAt", bystander.Task.Current);
        Assert.Null(ignoring.Task.Current);
        Assert.Equal(1, Game.Player.WantedLevel);

        // Those that react keep talking.
        int said = CallsOf(Hash._PLAY_AMBIENT_SPEECH1, gang.Handle);
        // The count taken before this wait shows that speech keeps repeating rather than being
        // said once.
        Tick(main, 1200);
        Assert.True(CallsOf(Hash._PLAY_AMBIENT_SPEECH1, gang.Handle) > said);
    }

    [Theory]
    [InlineData("aiming", 0.65f)]
    [InlineData("aiming walking", 0.8125f)]
    [InlineData("aiming sprinting", 0.975f)]
    [InlineData("aiming from cover", 0.6f)]
    [InlineData("aiming from a vehicle", 0.6f)]
    [InlineData("dead", 0.1f)]
    public void TimeEasesToTheScaleOfThePlayersState(string state, float scale)
    {
        // The expected scales are 0.65 standing, 0.8125 walking and 0.975 sprinting, rising in
        // steps of 0.1625, with 0.6 from cover or a vehicle and 0.1 when dead.
        Ped player = Game.Player.Character;
        Game.Player.IsAiming = state.StartsWith("aiming");
        player.IsWalking = state.EndsWith("walking");
        player.IsSprinting = state.EndsWith("sprinting");
        player.IsAimingFromCover = state.EndsWith("cover");
        player.IsAlive = state != "dead";
        if (state.EndsWith("vehicle")) { Drive(0); player.IsDoingDriveBy = true; player.Weapons.Give(Pistol, 10, true, true); }
        var main = Start();

        // Two seconds let the ease reach its target, and the ±0.011 range allows for the last step
        // not landing exactly on it.
        Tick(main, 2000);
        Assert.InRange(LastTimeScale(), scale - 0.011f, scale + 0.011f);
        Assert.Contains(Function.Calls, call => call.Key == Hash.ANIMPOSTFX_PLAY);
        Assert.Contains(Function.Calls, call => call.Key == Hash.SET_AUDIO_FLAG && (bool)call.Value[1]);
    }

    [Fact]
    public void SlowMotionEndsAtNormalSpeedAndLeavesOtherEffects()
    {
        Game.Player.IsAiming = true;
        var main = Start();
        Tick(main, 1000);

        // Leaving it, the last step reaches normal speed; the slow-motion effects are stopped once,
        // and the exit transitions that follow are left to play.
        Game.Player.IsAiming = false;
        // With the effect reported as running, leaving slow motion reaches the single stop-all,
        // and the PLAY calls that come after it remain the last effect calls.
        Function.Values[Hash.ANIMPOSTFX_IS_RUNNING] = true;
        Tick(main, 1000);
        Assert.Equal(1f, LastTimeScale());
        Assert.Equal(1, Function.Calls.Count(call => call.Key == Hash.ANIMPOSTFX_STOP_ALL));
        Assert.Equal(Hash.ANIMPOSTFX_PLAY, Function.Calls.Last(call => call.Key == Hash.ANIMPOSTFX_PLAY || call.Key == Hash.ANIMPOSTFX_STOP_ALL).Key);

        // A mission that starts while slowed gives normal speed back at once.
        Game.Player.IsAiming = true;
        // The effect is reported as stopped before slowing again, so the second stop-all can only
        // come from the mission.
        Function.Values[Hash.ANIMPOSTFX_IS_RUNNING] = false;
        Tick(main, 1000);
        // One tick after the mission flag is enough to restore a scale of 1 and stop the effects a
        // second time.
        Function.Values[Hash.GET_MISSION_FLAG] = true;
        Tick(main);
        Assert.Equal(1f, LastTimeScale());
        Assert.Equal(2, Function.Calls.Count(call => call.Key == Hash.ANIMPOSTFX_STOP_ALL));
    }

    [Fact]
    public void TheClockFollowsTheMachineAndIsReleasedWhenOff()
    {
        var main = Start();
        Tick(main, 200);
        // Duration gives the absolute gap, so the clock may be up to 5 s ahead of or behind the
        // machine time.
        Assert.True((DateTime.Now.TimeOfDay - World.CurrentDayTime).Duration() < TimeSpan.FromSeconds(5));
        // The clock is paused once even though many ticks have run.
        Assert.Equal(1, CallsOf(Hash.PAUSE_CLOCK, true));

        Function.Values[Hash.GET_MISSION_FLAG] = true;
        // The clock is zeroed during a mission; staying at zero after a tick shows the mod no
        // longer sets it, and the clock is unpaused exactly once.
        World.CurrentDayTime = TimeSpan.Zero;
        Tick(main);
        Assert.Equal(TimeSpan.Zero, World.CurrentDayTime);
        Assert.Equal(1, CallsOf(Hash.PAUSE_CLOCK, false));
    }

    [Theory]
    [InlineData(false, "stopped")]
    [InlineData(true, "running")]
    public void DuringAMissionOnlySystemsAllowedThenRun(bool allowed, string state)
    {
        Function.Values[Hash.GET_MISSION_FLAG] = true;
        var main = Start(c =>
        {
            c.General_Settings_Debug_Enabled = true;
            c.System_Reputation_Enabled = true;
            // Every setting whose name ends in _While_Mission is set by reflection, so all systems
            // follow the single allowed flag.
            foreach (PropertyInfo setting in typeof(Config_Main).GetProperties().Where(p => p.Name.EndsWith("_While_Mission")))
                setting.SetValue(c, allowed);
        });
        Tick(main);
        foreach (string system in new[] { "Arrest", "Felony", "Police", "Reaction", "Reflexe", "Reputation", "Time" })
            Assert.Contains("System_" + system + " is " + state, UI.Texts);
    }

    [Fact]
    public void WhatTheManagerSavesIsWhatTheModLoads()
    {
        File.Delete(SettingsFile);
        RealLifeModManager.Config_Main saved = null;
        // The form is built and driven inside OnUiThread, and saved is read only after that call
        // returns.
        OnUiThread(() =>
        {
            using (var form = new RealLifeModManager.MainForm())
            {
                form.Show();
                Application.DoEvents();
                foreach (string name in new[] { "General_Settings_KMH_or_MPH", "System_Arrest_ArrestType", "System_Time_Enabled" })
                {
                    var box = (ComboBox)form.Controls.Find(name, true).Single();
                    // 1 - index flips 0 to 1 and 1 to 0, moving each of these three boxes off its
                    // current choice.
                    box.SelectedIndex = 1 - box.SelectedIndex;
                }
                ((NumericUpDown)form.Controls.Find("System_Arrest_Bribe_Cost", true).Single()).Value = 2500;
                form.buttonSave.PerformClick();
                saved = RealLifeModManager.Program.Config;
            }
        });

        // Main loads the file the manager's Save button has just written.
        var main = new RealLifeMod.Main();
        Config_Main loaded = RealLifeMod.Main.Loader.Config;
        Assert.Equal(2500, loaded.System_Arrest_Bribe_Cost);
        foreach (PropertyInfo setting in typeof(Config_Main).GetProperties())
            Assert.Equal(typeof(RealLifeModManager.Config_Main).GetProperty(setting.Name).GetValue(saved).ToString(), setting.GetValue(loaded).ToString());
    }
}
