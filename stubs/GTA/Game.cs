// Stand-in for the game and its .NET script host (namespace GTA). It is not the game: it holds
// plain state that a host (the example host, a test) sets and reads, with only the members that
// RealLifeMod calls, and it lets a host raise a script's Tick, KeyDown and KeyUp.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GTA.Math;
using GTA.Native;

namespace GTA
{
    public abstract class Script
    {
        public event EventHandler Tick;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;

        public int Interval { get; set; }
        public Viewport View { get; } = new Viewport();

        /// <summary>
        /// One frame: the text drawn in the frame before is dropped, the script ticks, then the
        /// controls pressed for this frame are released.
        /// </summary>
        public void RaiseTick()
        {
            UI.Texts.Clear();
            Tick?.Invoke(this, EventArgs.Empty);
            Game.PressedControls.Clear();
        }

        public void RaiseKeyDown(KeyEventArgs e) { KeyDown?.Invoke(this, e); }
        public void RaiseKeyUp(KeyEventArgs e) { KeyUp?.Invoke(this, e); }
    }

    public static class Game
    {
        public static Player Player { get; set; } = new Player();
        /// <summary>
        /// A settable value here that starts at 60, whereas the script host computes it from the
        /// last frame's time and does not let a script set it.
        /// </summary>
        public static float FPS { get; set; } = 60f;
        /// <summary>
        /// Controls held down in the current frame; IS_DISABLED_CONTROL_PRESSED answers from here.
        /// </summary>
        public static readonly HashSet<Control> PressedControls = new HashSet<Control>();
    }

    public class Player
    {
        public Ped Character { get; set; } = new Ped { IsPlayer = true };
        public int Handle { get { return 0; } }
        public int WantedLevel { get; set; }
        public int Money { get; set; }
        public bool IsPlaying { get; set; } = true;
        public bool IsAiming { get; set; }
        public bool IsAlive { get { return Character.IsAlive; } }
        public bool IsDead { get { return !Character.IsAlive; } }
    }

    public class Entity
    {
        static int lastHandle;

        public int Handle { get; } = ++lastHandle;
        public Vector3 Position { get; set; }
        public Model Model { get; set; }
        public bool IsAlive { get; set; } = true;
        public Blip CurrentBlip { get; private set; }

        public bool IsInRangeOf(Vector3 position, float range)
        {
            return Position.DistanceTo(position) < range;
        }

        public Blip AddBlip() { return CurrentBlip = new Blip(); }
        /// <summary>
        /// Does nothing in this stub, whereas the script host releases the entity so that the game
        /// may remove it later.
        /// </summary>
        public void MarkAsNoLongerNeeded() { }
    }

    public class Ped : Entity
    {
        public Tasks Task { get; } = new Tasks();
        public WeaponCollection Weapons { get; } = new WeaponCollection();
        public Vehicle CurrentVehicle { get; set; }
        public int RelationshipGroup { get; set; }
        public bool IsPlayer { get; set; }
        public bool IsHuman { get; set; } = true;
        public bool IsIdle { get; set; }
        public bool IsRagdoll { get; set; }
        public bool IsReloading { get; set; }
        public bool IsShooting { get; set; }
        public bool IsAimingFromCover { get; set; }
        public bool IsSprinting { get; set; }
        public bool IsWalking { get; set; }
        public bool IsDoingDriveBy { get; set; }
        public bool IsInBoat { get; set; }
        public bool IsInHeli { get; set; }
        public bool IsInPlane { get; set; }
        public bool IsInPoliceVehicle { get; set; }
        public bool AlwaysKeepTask { get; set; }
        public bool IsOnFoot { get { return CurrentVehicle == null; } }

        public bool IsInVehicle() { return CurrentVehicle != null; }

        public void SetIntoVehicle(Vehicle vehicle, VehicleSeat seat)
        {
            CurrentVehicle = vehicle;
            vehicle.Seats[seat] = this;
        }
    }

    public class Vehicle : Entity
    {
        internal readonly Dictionary<VehicleSeat, Ped> Seats = new Dictionary<VehicleSeat, Ped>();
        public float Speed { get; set; }
        public bool SirenActive { get; set; }

        public Ped GetPedOnSeat(VehicleSeat seat)
        {
            Ped ped;
            return Seats.TryGetValue(seat, out ped) ? ped : null;
        }

        /// <summary>
        /// Leaves the position unchanged in this stub, unlike the script host, which moves the
        /// vehicle onto a nearby road.
        /// </summary>
        public void PlaceOnNextStreet() { }
    }

    /// <summary>
    /// The task a ped was last given, by name; the clear calls leave none.
    /// </summary>
    public class Tasks
    {
        public string Current { get; private set; }

        public void ClearAll() { Current = null; }
        public void ClearAllImmediately() { Current = null; }
        public void AimAt(Entity target, int duration) { Current = "AimAt"; }
        public void Arrest(Ped ped) { Current = "Arrest"; }
        public void HandsUp(int duration) { Current = "HandsUp"; }
        public void PlayAnimation(string dictionary, string name, float speed, int duration, bool loop, float playbackRate) { Current = "PlayAnimation " + dictionary + " " + name; }
        public void LeaveVehicle() { Current = "LeaveVehicle"; }
        public void FightAgainst(Ped target) { Current = "FightAgainst"; }
        public void ReactAndFlee(Ped ped) { Current = "ReactAndFlee"; }
        public void FleeFrom(Ped ped) { Current = "FleeFrom"; }
        public void LookAt(Entity target) { Current = "LookAt"; }
        public void TurnTo(Entity target) { Current = "TurnTo"; }
        public void CruiseWithVehicle(Vehicle vehicle, float speed, int drivingStyle) { Current = "CruiseWithVehicle"; }
    }

    public class Weapon
    {
        public WeaponHash Hash { get; set; } = WeaponHash.Unarmed;
        public bool IsPresent { get; set; } = true;
    }

    public class WeaponCollection
    {
        public Weapon Current { get; set; } = new Weapon();

        public void Give(WeaponHash hash, int ammo, bool equipNow, bool isAmmoLoaded)
        {
            // Only swaps the current weapon, and only when equipNow is set, ignoring ammo; the
            // script host adds the weapon to the ped's inventory either way and equips it only on
            // equipNow.
            if (equipNow) Current = new Weapon { Hash = hash };
        }
    }

    public struct Model
    {
        public Model(int hash) : this() { Hash = hash; }
        public Model(PedHash hash) : this((int)hash) { }
        public Model(VehicleHash hash) : this((int)hash) { IsVehicle = true; }

        public int Hash { get; private set; }
        public bool IsVehicle { get; internal set; }

        public static explicit operator Model(WeaponHash hash) { return new Model(unchecked((int)hash)); }
        public static bool operator ==(Model left, Model right) { return left.Hash == right.Hash; }
        public static bool operator !=(Model left, Model right) { return left.Hash != right.Hash; }
        public override bool Equals(object obj) { return obj is Model && ((Model)obj).Hash == Hash; }
        public override int GetHashCode() { return Hash; }
    }

    public class Blip
    {
        public float Scale { get; set; } = 1f;
        public BlipSprite Sprite { get; set; }
    }

    public static class World
    {
        public static readonly List<Ped> Peds = new List<Ped>();
        public static readonly List<Vehicle> Vehicles = new List<Vehicle>();
        public static TimeSpan CurrentDayTime { get; set; }

        public static Ped[] GetNearbyPeds(Ped ped, float radius)
        {
            return Peds.Where(p => p != ped && p.IsInRangeOf(ped.Position, radius)).ToArray();
        }

        /// <summary>
        /// Always adds and returns a ped, even for a model that is not a ped, whereas the script
        /// host returns null when the model is not valid or does not load.
        /// </summary>
        public static Ped CreatePed(Model model, Vector3 position)
        {
            Ped ped = new Ped { Model = model, Position = position };
            Peds.Add(ped);
            return ped;
        }

        public static Vehicle CreateVehicle(Model model, Vector3 position)
        {
            model.IsVehicle = true;
            Vehicle vehicle = new Vehicle { Model = model, Position = position };
            Vehicles.Add(vehicle);
            return vehicle;
        }
    }

    /// <summary>
    /// What the player sees: the text drawn in this frame, and every notification and subtitle.
    /// </summary>
    public static class UI
    {
        public static readonly List<string> Texts = new List<string>();
        public static readonly List<string> Notifications = new List<string>();
        public static readonly List<string> Subtitles = new List<string>();

        /// <summary>
        /// Only records the message and ignores duration, whereas the script host shows it on
        /// screen for that many milliseconds.
        /// </summary>
        public static void ShowSubtitle(string message, int duration = 2500) { Subtitles.Add(message); }
    }

    public enum VehicleSeat { Driver, Passenger }
    public enum BlipSprite { PoliceOfficer }
    public enum Relationship { }
    public enum Weather { }
    public enum Font { ChaletLondon, HouseScript }
    public enum PedHash { Bouncer01SMM = -1613485779 }
    public enum VehicleHash { Ambulance = 1171614426, FireTruck = 1938952078 }
    public enum WeaponHash : uint { Unarmed = 2725352035, CombatPistol = 1593441988 }

    public enum Control
    {
        AccurateAim, Aim, Attack, Attack2, CharacterWheel, FrontendAccept, FrontendCancel, FrontendDown,
        FrontendUp, MoveDown, MoveLeft, MoveRight, MoveUp, Phone, PhoneCameraDOF, PhoneCameraExpression,
        PhoneCameraFocusLock, PhoneCameraGrid, PhoneCameraSelfie, PhoneCancel, PhoneDown, PhoneExtraOption,
        PhoneLeft, PhoneOption, PhoneRight, PhoneScrollBackward, PhoneScrollForward, PhoneSelect, PhoneUp,
        RadioWheelLeftRight, RadioWheelUpDown, SelectCharacterFranklin, SelectCharacterMichael,
        SelectCharacterMultiplayer, SelectCharacterTrevor, SelectNextWeapon, SelectPrevWeapon, SelectWeapon,
        SelectWeaponAutoRifle, SelectWeaponHandgun, SelectWeaponHeavy, SelectWeaponMelee, SelectWeaponShotgun,
        SelectWeaponSmg, SelectWeaponSniper, SelectWeaponSpecial, VehicleAccelerate, VehicleAim, VehicleAttack,
        VehicleAttack2, VehicleBrake, VehicleExit, VehicleHandbrake, VehicleHeadlight, VehicleHorn,
        VehicleSpecialAbilityFranklin, WeaponWheelLeftRight, WeaponWheelNext, WeaponWheelPrev, WeaponWheelUpDown
    }
}
