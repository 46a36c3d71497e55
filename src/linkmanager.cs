/*
 * Unity component whose six public methods each open the same Play Store listing by its package
 * id, so any of them can be bound to a button's click event.
 */
using UnityEngine;

public class linkmanager : MonoBehaviour
{
	public void savasoyunu()
	{
		Application.OpenURL("market://details?id=com.fenviren.wargame");
	}

	public void wargame()
	{
		Application.OpenURL("market://details?id=com.fenviren.wargame");
	}

	public void soldier()
	{
		Application.OpenURL("market://details?id=com.fenviren.wargame");
	}

	public void askersavasi()
	{
		Application.OpenURL("market://details?id=com.fenviren.wargame");
	}

	public void savas()
	{
		Application.OpenURL("market://details?id=com.fenviren.wargame");
	}

	public void war()
	{
		Application.OpenURL("market://details?id=com.fenviren.wargame");
	}
}
