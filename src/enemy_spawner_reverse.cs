/*
 * Repositions a fixed pool of enemy cars ahead of the player. Start caches each car's car_AI so
 * the make_cars coroutine can check is_active, so Start must run first.
 */
using UnityEngine;
using System.Collections;

public class enemy_spawner_reverse : MonoBehaviour
{
	public GameObject[] enemies;
	private car_AI[] enemy_car_script;
	
	private Transform player;
	
	private int rand_gen_enemies;
	// Use this for initialization
	void Start ()
	{
		player = GameObject.FindGameObjectWithTag ("Player").transform;
		
		enemy_car_script = new car_AI[enemies.Length];
		
		int i = 0;
		foreach (GameObject car in enemies) {
			enemy_car_script [i] = enemies [i].GetComponent<car_AI> ();
			i++;
		}
	
	}

	
	public IEnumerator make_cars ()
	{
		yield return new WaitForSeconds (1.0f);
		// The integer Random.Range excludes its maximum, so this gives 1 to 3 attempts and a lane
		// from 0 to 3.
		rand_gen_enemies = Random.Range (1, 4);
		int i = 1;
		int rand_lane = Random.Range (0, 4);
		while (i <= rand_gen_enemies) {
			int rand = Random.Range (0, enemies.Length);
			// A car that is already active is skipped, so fewer cars than attempted may appear.
			if (enemy_car_script [rand].is_active == false) {
					
				// For example, lane 2 gives x = 2 * 3.75 + 24.5 = 32.0, placed 80 to 90 units
				// ahead of the player on z.
				enemies [rand].transform.position = new Vector3 (rand_lane * 3.75f + 24.5f, 0.90f, player.position.z + Random.Range (80.0f, 90.0f));
				enemy_car_script [rand].make_enable (rand_lane);
			}
			rand_lane++;
			// This wraps lane 3 back to lane 0, so attempts fill lanes in turn.
			rand_lane = rand_lane % 4;
			i++;
		}
	}
}
