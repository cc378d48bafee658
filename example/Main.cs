/*
 * Sends messages to a wheel and a gun, turning Application.isPlaying on before the wheel's Start
 * message.
 */
using UnityEngine;

var wheel = new ReCreate_Wheel_CS { name = "Wheel" };
wheel.SendMessage("ReCreate");
Application.isPlaying = true;
wheel.SendMessage("Start");
var gun = new Recoil_Generator_CS { components = [new Rigidbody(), new HingeJoint()] };
gun.SendMessage("Generate_Recoil", new Vector3(0, 0, 1));
gun.SendMessage("Turret_Linkage");
