/*
 * On start, logs each integer from 6 to 77, then a heading before each of four more passes over
 * that range that log only multiples of 2, 3, 4 and 5.
 */
using UnityEngine;

public class NewBehaviourScript : MonoBehaviour
{
    void Start()
    {
        // Both bounds are inclusive, giving 72 values; each print call is its own log entry.
        for(int sayi=6;sayi<=77;sayi++)
        {
           print(sayi+" "); 
        }
        print("ikiye bölünenler");
        for(int sayi=6;sayi<=77;sayi++)
        {
         // The first match is 6; since 77 is odd, the last is 76.
         if(sayi%2==0)
           {
             print(sayi+" ");
           } 
        }
        print("üçe bölünenler");
        for(int sayi=6;sayi<=77;sayi++)
        {
         if(sayi%3==0)
           {
             print(sayi+" ");
           } 
        }
        print("dörde bölünenler");
        for(int sayi=6;sayi<=77;sayi++)
        {
         if(sayi%4==0)
           {
             print(sayi+" ");
           } 
        }
        print("beşe bölünenler");
        for(int sayi=6;sayi<=77;sayi++)
        {
         // In this range, the matches run from 10 to 75.
         if(sayi%5==0)
           {
             print(sayi+" ");
           } 
        }
    }
}
