/*
 * Car component whose is_active flag is switched on by make_enable.
 */
using UnityEngine;

public class car_AI : MonoBehaviour
{
	public bool is_active;

	public void make_enable (int lane)
	{
		is_active = true;
	}
}
