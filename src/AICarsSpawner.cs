/*
 * Unity component exposing inspector-set transforms, a pool name and a spawn flag; its Start and
 * Update methods run nothing.
 */
using UnityEngine;

public class AICarsSpawner : MonoBehaviour 
{
	private string activeCar;
	public string poolName;
	public Transform CarsSpawnPoint;
	public GameObject LastSpawnedCar;
	public Transform startPoint, endPoint;
	public bool spawnMore = true;
	
	void Start () {
	}
	void Update () 
	{
	}
}
