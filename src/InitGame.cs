/*
 * Keeps game-wide settings as public static fields, so they are reached through the class name and
 * are shared by every InitGame component; the Unity Start and Update hooks do nothing.
 */
using UnityEngine;
using UnityEngine.UI;

public class InitGame : MonoBehaviour {

	public static int CAR = 2; 
	public static string COMPANY_NAME = "Soltenor" ;
	/// <summary>
	/// Each nameSpca entry below begins with this prefix, followed by a per-animal suffix.
	/// </summary>
	public static string BUNDLE_ID = "com.callavik.";
	public static int versiyon =3;
	// lion,crocodile,hyena,hippopotamus,rhinoceros,gorilla,cheetah,elephant, fox,polar bear,tiger,wolf,buffalo,bear,leopard 
	public static string[] nameSpca = { "com.callavik.lionsimulation","com.callavik.crocodilesimulation",
		"com.callavik.hyenasimulation",
		"com.callavik.hippopotamussimulation",
		"com.callavik.rhinocerossimulation",
		"com.callavik.gorillasimulation",
		"com.callavik.cheetahsimulation",
		"com.callavik.elephantsimulation",
		"com.callavik.foxsimulation",
		"com.callavik.pbearsimulation",
		"com.callavik.tigersimulation",
		"com.callavik.wolfsimulation",
		"com.callavik.buffalosimulation",
		"com.callavik.bearsimulation",
		"com.callavik.leoparsimulation"
	};
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
