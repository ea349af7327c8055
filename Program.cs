#:package JetBrains.Annotations@2026.2.0
#:include **/*.cs
using UnityEngine;

var jugador = new movimiento();
var moneda = new coin();
jugador.SendMessage("Awake");
while ((Input.keys = Console.ReadLine()) != null)
{
    jugador.SendMessage("Update");
    jugador.SendMessage("FixedUpdate");
    if (jugador.body.velocity.x > 0)
    {
        moneda.SendMessage("OnTriggerEnter2D", new Collider2D());
    }
    Console.WriteLine($"{jugador.body.velocity}, moneda cogida: {moneda.destroyed}");
}
