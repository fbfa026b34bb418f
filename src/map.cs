/*
 * Streams ground tiles over a 1000 by 1000 grid of 32-unit cells. Start reads a map set number
 * from scenesskip.txt, rolls a prefab index for every cell, and spawns the 3 by 3 block around
 * (Spawnx, Spawny). RMap, LMap, UMap and DMap move that centre one cell and spawn the new edge row
 * or column. spawn converts a cell to world space with cell 500 at the origin.
 */
using UnityEngine;
using System;
using System.IO;

public class map : MonoBehaviour
{
    public int mapwid = 32;
    public int Spawnx;
    public int Spawny;
    int HorizontalLong = 1000;
    int VerticalLong = 1000;
    int[,] randommap = new int[1000, 1000];
    public GameObject ground;
    [SerializeField] GameObject[] mapA;
    [SerializeField] GameObject[] mapB;
    private GameObject[] maps;
    int maptype = 1;
    int datax; int datay;
    private void LoadData()
    {
        string filePath = Application.dataPath + "/scenesskip.txt";
        if (File.Exists(filePath))
        {
            string text = File.ReadAllText(filePath);
            // int.Parse throws on text that isn't a whole number. A missing file keeps maptype 1.
            maptype = int.Parse(text);
        }
    }
    void Start()
    {
        LoadData();
        switch(maptype){
            case 1:
                maps = mapA;
                break;
            case 2:
                maps = mapB;
                break;
        }
        Debug.Log("目前地圖:"+maptype.ToString());
        for (int x = 0;x < HorizontalLong; x++)
        {
            for (int y = 0;y < VerticalLong; y++)
            {
                // Every cell's index is rolled once at start, so a cell that is spawned again
                // shows the same prefab.
                randommap[x, y] = UnityEngine.Random.Range(0, maps.Length);
            }
        }
        datax = Spawnx - 1;
        // The loops cover Spawnx - 1 to Spawnx + 1 and Spawny - 1 to Spawny + 1.
        while (datax < Spawnx + 2)
        {
            datay = Spawny - 1;
            while (datay < Spawny + 2)
            {
                spawn();
                datay++;
            }
            datax++;
        }
    }
    void spawn()
    {
        // Example: cell x 501 with mapwid 32 lands at (501 - 500) * 32 = 32.
        int posx = (datax - HorizontalLong / 2) * mapwid;
        int posy = (datay- VerticalLong / 2) * mapwid;
        int mapnum = randommap[datax, datay];
        GameObject mapspawn = Instantiate(maps[mapnum], transform);
        mapspawn.transform.position = new Vector3(posx, posy, 0f);
        mapspawn.transform.SetParent(ground.transform);
    }
    public void RMap()
    {
        Spawnx = Spawnx + 1;
        // Example: moving right to Spawnx 11 spawns column 12, the edge of the new 3-wide block,
        // for rows Spawny - 1 to Spawny + 1.
        datax = Spawnx + 1;
        datay = Spawny - 1;
        while (datay < Spawny + 2)
        {
            spawn();
            datay++;
        }
    }
    public void LMap()
    {
        Spawnx = Spawnx - 1;
        datax = Spawnx - 1;
        datay = Spawny - 1;
        while (datay < Spawny + 2)
        {
            spawn();
            datay++;
        }
    }
    public void UMap()
    {
        Spawny = Spawny + 1;
        datay = Spawny + 1;
        datax = Spawnx - 1;
        while (datax < Spawnx + 2)
        {
            spawn();
            datax++;
        }
    }
    public void DMap()
    {
        Spawny = Spawny - 1;
        datay = Spawny - 1;
        datax = Spawnx - 1;
        while (datax < Spawnx + 2)
        {
            spawn();
            datax++;
        }
    }
}
