// Stand-in for the Amazon in-app purchasing plug-in: the game only names its item type.
public class AmazonItem { }
