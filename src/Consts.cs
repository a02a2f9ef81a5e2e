public static class Consts {

	public enum Dificultad { Facil, Medio, Dificil }

	public enum Elements { Fire, Ice, Earth, Lightning }

	public enum Players { Player1, Player2 }

	// Hp that a drawn gesture or an AI heal adds to a tower.
	public const float gestureHealth = 10f;

	// Hp that a tower pays to summon a golem.
	public const float summonCost = 40f;
}
