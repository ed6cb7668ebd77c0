/*
 * Holds scene references to a ball and a basket, a config-load flag, shoot solution data and an
 * IM.Random instance.
 */
using UnityEngine;
using IM;

public class BallEditor : MonoBehaviour 
{
    public GameObject ball;
    public GameObject basket;
    public bool isConfigLoad;

    //for runtime calculate shoot impulse
    public ShootSolutionManager shootSolutionManager;
    public ShootSolution shootSolution;
    public IM.Random random;
}
