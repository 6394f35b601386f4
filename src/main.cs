/*
 * Builds a Player-tagged object at z 100 and four car_AI cars, runs an enemy_spawner_reverse's
 * Start then make_cars over them, and prints each car's position.
 */
using System;
using System.Collections;
using System.Reflection;
using UnityEngine;

new GameObject { tag = "Player" }.transform.position = new Vector3 (0, 0, 100);
GameObject[] cars = new GameObject[4];
for (int i = 0; i < cars.Length; i++) {
	cars [i] = new GameObject ();
	cars [i].AddComponent<car_AI> ();
}
enemy_spawner_reverse spawner = new GameObject ().AddComponent<enemy_spawner_reverse> ();
spawner.enemies = cars;
typeof (enemy_spawner_reverse).GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (spawner, null);
IEnumerator make_cars = spawner.make_cars ();
// Steps the coroutine to its end at once, discarding yielded values.
while (make_cars.MoveNext ()) {
}
foreach (GameObject car in cars) {
	Console.WriteLine (car.transform.position);
}
