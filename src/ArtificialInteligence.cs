/*
 * Drives the second player's towers on a timer through two coroutines that OnEnable starts, both
 * sharing resourcePriority, elementPriority and the timing fields. SetPriorities re-sorts the
 * towers by current hit points and picks an element to push. IaBehavior heals the weakest tower
 * and clicks the tower whose element matches, with each roll gated by mistakeProbability.
 * Difficulty presets only set the wait between passes and the mistake chance, so a change takes
 * effect once the current wait ends.
 */
using System.Collections.Generic;
using System;
using System.Collections;
using UnityEngine;
using System.Linq;

public class ArtificialInteligence : MonoBehaviour
{
    public Consts.Dificultad Difficulty = Consts.Dificultad.Medio;

    Consts.Elements elementPriority;
    Consts.Dificultad selectedDifficulty;

    /// <summary>
    /// Holds the lowest hit points first once SetPriorities has run; index 0 is the tower that
    /// IaBehavior heals.
    /// </summary>
    List<Tower> resourcePriority = new List<Tower>();
    float desisionsTime;
    float mistakeProbability;
    int iteration;

    private void Start()
    {
        // OnEnable, which runs before Start, starts the loops.
        MediumDif();
    }

    /// <summary>
    /// Refills the list in a fixed order, so the fire tower is at index 0 until the first sort.
    /// </summary>
    void TowersToArray(List<Tower> _targetList)
    {
        _targetList.Clear();
        _targetList.Add(PlayerManager.Player2Instance.FireTower);
        _targetList.Add(PlayerManager.Player2Instance.IceTower);
        _targetList.Add(PlayerManager.Player2Instance.EarthTower);
        _targetList.Add(PlayerManager.Player2Instance.LightningTower);
    }

    private void Update()
    {
        // Runs only when the Difficulty field itself changes. OnDifficultyToggle sets the timings
        // without touching Difficulty, so this check does not override it.
        if (selectedDifficulty != Difficulty)
        {
            selectedDifficulty = Difficulty;
            switch (selectedDifficulty)
            {
                case Consts.Dificultad.Facil:
                    EasyDif();
                    break;
                case Consts.Dificultad.Medio:
                    MediumDif();
                    break;
                case Consts.Dificultad.Dificil:
                    HardDif();
                    break;
            }

            print(Difficulty.ToString());
        }
    }

    private void OnEnable()
    {
        // Stopping first keeps a re-enable from running two copies of each loop.
        StopAllCoroutines();
        TowersToArray(resourcePriority);
        StartCoroutine(IaBehavior());
        StartCoroutine(SetPriorities());
    }

    private void OnDisable()
    {
        StopAllCoroutines();
    }

    public void OnDifficultyToggle()
    {
        UIToggle t = UIToggle.current;

        // Unchecking a toggle is ignored, so only the newly selected option is applied.
        if (t && t.value == true)
        {
            if (t.name == "Easy")
            {
                EasyDif();
            }
            else if (t.name == "Medium")
            {
                MediumDif();
            }
            else if (t.name == "Hard")
            {
                HardDif();
            }
            Debug.Log(t.name);
        }
    }

    public void EasyDif()
    {
        desisionsTime = 4.0f;
        mistakeProbability = 0.50f;
    }

    public void MediumDif()
    {
        desisionsTime = 3.0f;
        mistakeProbability = 0.25f;
    }

    public void HardDif()
    {
        desisionsTime = 1.0f;
        mistakeProbability = 0.1f;
    }



    IEnumerator IaBehavior()
    {
        while (true)
        {
            iteration++;
            // With Medium (0.25), the weakest tower is healed 75% of the time, a random tower
            // 18.75% and none 6.25%.
            float chances = UnityEngine.Random.Range(0.0f, 1.0f);
            if (chances >= mistakeProbability)
            {
                resourcePriority[0].AddHealth(Consts.gestureHealth);
            }
            else
            {
                chances = UnityEngine.Random.Range(0.0f, 1.0f);
                if (chances >= mistakeProbability)
                {
                    resourcePriority[UnityEngine.Random.Range(0, resourcePriority.Count)].AddHealth(Consts.gestureHealth);
                }
            }

            chances = UnityEngine.Random.Range(0.0f, 1.0f);
            // Scaling by 0.4 caps the left side at 0.4. Hard (0.1) clicks when chances is at least
            // 0.25, Medium when it is at least 0.625, and Easy (0.5) never clicks.
            if (chances * 0.4 >= mistakeProbability)
            {
                foreach (Tower t in resourcePriority)
                {
                    if (t.element == elementPriority)
                    {
                        t.OnClick();
                    }
                }
            }

            yield return new WaitForSeconds(desisionsTime);
        }
    }

    IEnumerator SetPriorities()
    {
        while (true)
        {
            print("iteracion: " + iteration);
            // Builds a new sorted list; IaBehavior reads the field on each pass, so it sees the
            // new order.
            resourcePriority = resourcePriority.OrderBy(o => o.estadisticas.actualHp).ToList();


            if (GolemFactory.Instance.getGolemList().Where(g => g.MyPlayer == Consts.Players.Player1).Count() > 0)
            {
                // Picks the element with the most Player1 golems. On a tie, the group seen first
                // wins, because OrderByDescending keeps input order.
                var element = GolemFactory.Instance.getGolemList()
                    .Where(g => g.MyPlayer == Consts.Players.Player1)
                    .GroupBy(g => g.element)
                    .Select(g => new
                    {
                        Elemento = g.Key,
                        Unidades = g.Count()
                    })
                    .OrderByDescending(a => a.Unidades)
                    .First().Elemento;

                elementPriority = getWeakElement(element);
                print(element);
            }
            else
            {
                int random = UnityEngine.Random.Range(0, resourcePriority.Count);
                elementPriority = resourcePriority[random].element;
            }

            yield return new WaitForSeconds(desisionsTime);
        }
    }

    /// <summary>
    /// Fire maps to Earth, Ice to Fire, Earth to Lightning and Lightning to Ice; any other value
    /// falls back to Earth.
    /// </summary>
    Consts.Elements getWeakElement(Consts.Elements _strongElementName)
    {
        switch (_strongElementName)
        {
            case Consts.Elements.Fire:
                return Consts.Elements.Earth;

            case Consts.Elements.Ice:
                return Consts.Elements.Fire;

            case Consts.Elements.Earth:
                return Consts.Elements.Lightning;

            case Consts.Elements.Lightning:
                return Consts.Elements.Ice;
        }

        return Consts.Elements.Earth;
    }
}
